/*
 * Defines a UNO exception whose Reason field is an Any, so it can carry a value of any UNO type
 * next to message and context. Deconstruct yields message, context and Reason in that order.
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
    public class UndoFailedException : UnoException {
        public Any Reason;

        public UndoFailedException() {
        }

        public UndoFailedException(string Message,IQueryInterface Context, Any Reason) : base(Message, Context) {
            this.Reason = Reason;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out Any Reason) {
            Message = this.Message;
            Context = this.Context;
            Reason = this.Reason;
        }
    }
}
