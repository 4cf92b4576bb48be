/*
 * JavaInitializationException subtype with no extra fields. The constructor forwards message and
 * context, and Deconstruct returns them positionally.
 */
using com.sun.star.uno;

namespace com.sun.star.java {
    [UnoGenerated]
    public class JavaDisabledException : JavaInitializationException {
        public JavaDisabledException() : base() { }

        public JavaDisabledException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
