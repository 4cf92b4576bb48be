/*
 * Defines a request type with no fields of its own that derives from IOException rather than
 * directly from UnoException, so any handler for IOException also catches it. Deconstruct returns
 * message and context.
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

namespace com.sun.star.document {
    [UnoGeneratedAttribute]
    public class LockFileCorruptRequest : IOException {

        public LockFileCorruptRequest() {
        }

        public LockFileCorruptRequest(string Message,IQueryInterface Context) : base(Message, Context) {
        }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
