/*
 * Derives from JavaInitializationException, so a handler for that type or for DeploymentException
 * catches it. It holds only message and context.
 */
using com.sun.star.uno;

namespace com.sun.star.java {
    [UnoGenerated]
    public class InvalidJavaSettingsException : JavaInitializationException {
        public InvalidJavaSettingsException() : base() { }

        public InvalidJavaSettingsException(string Message, IQueryInterface Context) : base(Message, Context) { }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
