/*
 * Runtime counterpart of WrappedTargetException: it derives from RuntimeException but likewise
 * holds the wrapped exception in an Any field, TargetException. Deconstruct returns Message,
 * Context and then TargetException.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class WrappedTargetRuntimeException : RuntimeException {
        public Any TargetException;

        public WrappedTargetRuntimeException() : base() { }

        public WrappedTargetRuntimeException(string Message, IQueryInterface Context, Any TargetException) : base(Message, Context) {
            this.TargetException = TargetException;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out Any TargetException) {
            Message = this.Message;
            Context = this.Context;
            TargetException = this.TargetException;
        }
    }
}
