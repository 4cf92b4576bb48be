/*
 * Base I/O exception of this namespace, derived from UnoException. Several io exception types
 * derive from it, so catching it catches them too.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public class IOException : UnoException {
        public IOException() : base() { }

        public IOException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
