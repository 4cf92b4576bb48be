/*
 * UnoException subtype with no extra state. The constructor forwards message and context, and
 * Deconstruct hands them back as a pair.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class InvalidListenerException : UnoException {
        public InvalidListenerException() : base() { }

        public InvalidListenerException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
