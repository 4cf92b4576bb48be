/*
 * Defines a UNO exception that adds one string, displayName, to the inherited message and context.
 * The full constructor stores it after the base has taken message and context. Deconstruct returns
 * the three values in constructor order.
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
    public class InstallException : UnoException {
        public string displayName;

        public InstallException() {
        }

        public InstallException(string Message,IQueryInterface Context, string displayName) : base(Message, Context) {
            this.displayName = displayName;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string displayName) {
            Message = this.Message;
            Context = this.Context;
            displayName = this.displayName;
        }
    }
}
