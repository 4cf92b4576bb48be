/*
 * Defines an event object that identifies the picker element involved by a short id, next to the
 * event source held by the base.
 */
namespace com.sun.star.ui.dialogs {
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using EventObject = com.sun.star.lang.EventObject;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class FilePickerEvent : EventObject
    {
        public short ElementId;

        public FilePickerEvent() { }

        /// <summary>
        /// Source goes to the base first, and then ElementId is stored.
        /// </summary>
        public FilePickerEvent(IQueryInterface Source, short ElementId) : base(Source)
        {
            this.ElementId = ElementId;
        }
  
        public void Deconstruct(out IQueryInterface Source, out short ElementId)
        {
            Source = this.Source;
            ElementId = this.ElementId;
        }
    }
}
