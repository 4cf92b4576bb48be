/*
 * Defines a UNO exception that carries the new version and new display name as strings, plus the
 * already deployed XPackage, next to message and context. The full constructor forwards message
 * and context to the base and stores the three extras as given. Deconstruct yields all five values
 * in constructor order.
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
    public class VersionException : UnoException {
        public string NewVersion;
        public string NewDisplayName;
        public XPackage Deployed;

        public VersionException() {
        }

        public VersionException(string Message,IQueryInterface Context, string NewVersion, string NewDisplayName, XPackage Deployed) : base(Message, Context) {
            this.NewVersion = NewVersion;
            this.NewDisplayName = NewDisplayName;
            this.Deployed = Deployed;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string NewVersion, out string NewDisplayName, out XPackage Deployed) {
            Message = this.Message;
            Context = this.Context;
            NewVersion = this.NewVersion;
            NewDisplayName = this.NewDisplayName;
            Deployed = this.Deployed;
        }
    }
}
