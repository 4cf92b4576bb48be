namespace com.sun.star.awt.tree {
    /// <summary>indicates whether a `TreeExpansionEvents` was canceled or not.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ExpandVetoException : com.sun.star.util.VetoException {
        /// <summary>identifies the node that is to be expanded.</summary>
        public TreeExpansionEvent Event;
        /// <summary>
        /// Parameterless constructor leaves Event null.
        /// </summary>
        public ExpandVetoException() {
        }
        /// <summary>
        /// Message and Context go to the VetoException base; Event names the node whose expansion
        /// was vetoed.
        /// </summary>
        public ExpandVetoException(string Message, com.sun.star.uno.IQueryInterface Context, TreeExpansionEvent Event) : base(Message, Context) {
            this.Event = Event;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out TreeExpansionEvent Event) {
            Message = this.Message;
            Context = base.Context;
            Event = this.Event;
        }
    }
}
