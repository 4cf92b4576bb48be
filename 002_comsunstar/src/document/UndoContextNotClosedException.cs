/*
 * Defines an exception with no fields, derived from com.sun.star.util.InvalidStateException, so
 * handlers for that state exception catch it as well. The constructor forwards message and
 * context, and Deconstruct returns the same two values.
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
    public class UndoContextNotClosedException : com.sun.star.util.InvalidStateException {

        public UndoContextNotClosedException() {
        }

        public UndoContextNotClosedException(string Message,IQueryInterface Context) : base(Message, Context) {
        }

        public void Deconstruct(out string Message, out IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
