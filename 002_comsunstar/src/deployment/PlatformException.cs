/*
 * Defines a UNO exception that names the XPackage involved in its package field, in addition to
 * message and context. The full constructor forwards message and context to the base, and
 * Deconstruct returns message, context and package in that order.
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
    public class PlatformException : UnoException {
        public XPackage package;

        public PlatformException() {
        }

        public PlatformException(string Message,IQueryInterface Context, XPackage package) : base(Message, Context) {
            this.package = package;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out XPackage package) {
            Message = this.Message;
            Context = this.Context;
            package = this.package;
        }
    }
}
