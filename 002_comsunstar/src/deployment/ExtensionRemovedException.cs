/*
 * Defines a UNO exception with no fields of its own, so it signals its case by type alone.
 * Deconstruct returns message and context, so the exception can be unpacked into a tuple.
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
    public class ExtensionRemovedException : UnoException {

        public ExtensionRemovedException() {
        }

        public ExtensionRemovedException(string Message,IQueryInterface Context) : base(Message, Context) {
        }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
