/*
 * Derives from RuntimeException and adds no fields. The constructor forwards message and context,
 * and Deconstruct returns them as a pair.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class DisposedException : RuntimeException {
        public DisposedException() : base() { }

        public DisposedException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }

    }
}
