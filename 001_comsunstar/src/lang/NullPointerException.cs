/*
 * UnoException subtype, separate from System.NullReferenceException, so a handler for one does not
 * catch the other. It holds only message and context.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class NullPointerException : UnoException {
        public NullPointerException() : base() { }

        public NullPointerException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
