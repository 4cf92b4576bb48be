/*
 * Defines a UNO exception with the same shape as the locked-document request: a document URL and a
 * user information string besides message and context. Both strings are stored unchanged.
 * Deconstruct yields message, context, DocumentURL and UserInfo in that order.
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
    public class LockedOnSavingRequest : UnoException {
        public string DocumentURL;
        public string UserInfo;

        public LockedOnSavingRequest() {
        }

        public LockedOnSavingRequest(string Message,IQueryInterface Context, string DocumentURL, string UserInfo) : base(Message, Context) {
            this.DocumentURL = DocumentURL;
            this.UserInfo = UserInfo;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string DocumentURL, out string UserInfo) {
            Message = this.Message;
            Context = this.Context;
            DocumentURL = this.DocumentURL;
            UserInfo = this.UserInfo;
        }
    }
}
