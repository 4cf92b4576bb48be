/*
 * Java initialization failure that also records an int ErrorCode. The parameterless constructor
 * leaves the code at 0, and Deconstruct returns it third, after Message and Context.
 */
using com.sun.star.uno;

namespace com.sun.star.java {
    [UnoGenerated]
    public class JavaVMCreationFailureException : JavaInitializationException {
        public int  ErrorCode;

        public JavaVMCreationFailureException() : base() { }

        public JavaVMCreationFailureException(string Message, IQueryInterface Context, int ErrorCode) : base(Message, Context) {
            this.ErrorCode = ErrorCode;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out int ErrorCode) {
            Message = this.Message;
            Context = this.Context;
            ErrorCode = this.ErrorCode;
        }
    }
}
