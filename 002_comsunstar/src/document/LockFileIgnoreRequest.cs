/*
 * Defines a request type with no fields, built on IOException, so code that catches IOException
 * receives it too. The full constructor only forwards message and context, and Deconstruct hands
 * the same two values back.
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
    public class LockFileIgnoreRequest : IOException {

        public LockFileIgnoreRequest() {
        }

        public LockFileIgnoreRequest(string Message,IQueryInterface Context) : base(Message, Context) {
        }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
