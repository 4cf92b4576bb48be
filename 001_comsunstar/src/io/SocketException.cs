/*
 * IOException subtype that is the base of ConnectException and NoRouteToHostException, so one
 * handler for it covers both. It holds only message and context.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public class SocketException : IOException {
        public SocketException() : base() { }

        public SocketException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
