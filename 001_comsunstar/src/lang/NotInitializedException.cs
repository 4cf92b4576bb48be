/*
 * Derives from RuntimeException and adds no fields. Message and context are forwarded to the base,
 * and Deconstruct returns them as a pair.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class NotInitializedException : RuntimeException {
        public NotInitializedException() : base() { }

        public NotInitializedException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
