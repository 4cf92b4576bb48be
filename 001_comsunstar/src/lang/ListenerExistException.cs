/*
 * UnoException subtype that adds no fields. Message and context go to the base, and Deconstruct
 * yields them in constructor order.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class ListenerExistException : UnoException {
        public ListenerExistException() : base() { }

        public ListenerExistException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
