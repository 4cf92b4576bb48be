/*
 * Defines a UNO exception that carries a document URL and a user information string next to
 * message and context. The full constructor forwards message and context to the base and stores
 * both strings as given. Deconstruct returns the four values in constructor order.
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
    public class LockedDocumentRequest : UnoException {
        public string DocumentURL;
        public string UserInfo;

        public LockedDocumentRequest() {
        }

        public LockedDocumentRequest(string Message,IQueryInterface Context, string DocumentURL, string UserInfo) : base(Message, Context) {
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
