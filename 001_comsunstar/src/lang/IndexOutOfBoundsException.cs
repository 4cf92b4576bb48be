/*
 * UnoException subtype that ArrayIndexOutOfBoundsException extends. It carries only message and
 * context, which Deconstruct returns in order.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class IndexOutOfBoundsException : UnoException {
        public IndexOutOfBoundsException() : base() { }

        public IndexOutOfBoundsException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
