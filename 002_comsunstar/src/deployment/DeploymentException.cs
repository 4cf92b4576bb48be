/*
 * Defines an exception in the deployment namespace whose extra field, Cause, is an Any, so it can
 * hold a value of any UNO type. The factory classes in this namespace throw
 * com.sun.star.uno.DeploymentException by its full name, not this type.
 */
using com.sun.star.uno;
using com.sun.star.container;
using com.sun.star.util;
using com.sun.star.io;
using com.sun.star.frame;
using com.sun.star.script;
using com.sun.star.lang;
using com.sun.star.task;
using com.sun.star.ucb;
using com.sun.star.uri;

namespace com.sun.star.deployment {
    [UnoGeneratedAttribute]
    public class DeploymentException : UnoException {
        public Any Cause;

        public DeploymentException() {
        }

        public DeploymentException(string Message,IQueryInterface Context, Any Cause) : base(Message, Context) {
            this.Cause = Cause;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out Any Cause) {
            Message = this.Message;
            Context = this.Context;
            Cause = this.Cause;
        }
    }
}
