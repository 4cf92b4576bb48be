/*
 * UnoException subtype without fields of its own. Message and context go to the base constructor,
 * and Deconstruct reads them back in order.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class ClassNotFoundException : UnoException {
        public ClassNotFoundException() : base() { }

        public ClassNotFoundException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
