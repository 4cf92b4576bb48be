/*
 * UnoException subtype without fields of its own. The constructor forwards message and context,
 * and Deconstruct returns those two values in order.
 */
using com.sun.star.uno;

namespace com.sun.star.container {
    [UnoGenerated]
    public class NoSuchElementException : UnoException {
        public NoSuchElementException() : base() { }

        public NoSuchElementException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
