/*
 * Derives from SocketException, and through it from IOException, so a handler for either type
 * receives it. It carries only message and context.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public class ConnectException : SocketException {
        public ConnectException() : base() { }

        public ConnectException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
