/*
 * Defines an event object that carries a short dialog result code next to the source passed to the
 * base event.
 */
namespace com.sun.star.ui.dialogs {
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using EventObject = com.sun.star.lang.EventObject;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class DialogClosedEvent : EventObject
    {
        /// <summary>
        /// A plain short; this class gives its values no meaning.
        /// </summary>
        public short DialogResult;

        public DialogClosedEvent() { }

        public DialogClosedEvent(IQueryInterface Source, short DialogResult) : base(Source)
        {
            this.DialogResult = DialogResult;
        }
  
        public void Deconstruct(out IQueryInterface Source, out short DialogResult)
        {
            Source = this.Source;
            DialogResult = this.DialogResult;
        }
    }
}
