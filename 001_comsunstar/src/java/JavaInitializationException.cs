/*
 * Derives from DeploymentException and is the base of most exception types in this namespace. A
 * handler for DeploymentException therefore also receives those Java start-up errors.
 */
using com.sun.star.uno;

namespace com.sun.star.java {
    [UnoGenerated]
    public class JavaInitializationException : DeploymentException {
        public JavaInitializationException() : base() { }

        public JavaInitializationException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
