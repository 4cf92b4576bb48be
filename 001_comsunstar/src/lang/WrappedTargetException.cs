/*
 * Wraps another exception, held inside an Any as TargetException, and derives from UnoException.
 * Deconstruct returns the wrapped value third, after Message and Context.
 */
using com.sun.star.uno;

namespace com.sun.star.lang {
    [UnoGenerated]
    public class WrappedTargetException : UnoException {
        public Any TargetException;

        public WrappedTargetException() : base() { }

        public WrappedTargetException(string Message, IQueryInterface Context, Any TargetException) : base(Message, Context) {
            this.TargetException = TargetException;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out Any TargetException) {
            Message = this.Message;
            Context = this.Context;
            TargetException = this.TargetException;
        }
    }
}
