/*
 * Derives from IndexOutOfBoundsException, so a handler for that type catches it too. It carries
 * only message and context, which Deconstruct returns.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class ArrayIndexOutOfBoundsException : IndexOutOfBoundsException {
        public ArrayIndexOutOfBoundsException() : base() { }

        public ArrayIndexOutOfBoundsException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }

    }
}
