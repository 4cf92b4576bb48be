/*
 * Derives directly from IOException and adds nothing. Message and context go to the base, and
 * Deconstruct yields them as a pair.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public class UnknownHostException : IOException {
        public UnknownHostException() : base() { }

        public UnknownHostException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
