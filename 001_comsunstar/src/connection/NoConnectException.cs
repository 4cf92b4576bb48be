/*
 * UnoException subtype that adds no fields. Its constructor passes message and context straight to
 * the base, and Deconstruct reads them back in the same order.
 */
using com.sun.star.uno;

namespace com.sun.star.connection {
    [UnoGenerated]
    public class NoConnectException : UnoException {
        public NoConnectException() : base() { }

        public NoConnectException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
