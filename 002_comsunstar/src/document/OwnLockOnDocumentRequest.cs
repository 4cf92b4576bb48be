/*
 * Defines a UNO exception that carries a document URL, a time information string and an IsStoring
 * flag next to message and context. The full constructor forwards message and context to the base
 * and stores the three extras as given. Deconstruct yields all five values in constructor order.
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
    public class OwnLockOnDocumentRequest : UnoException {
        public string DocumentURL;
        public string TimeInfo;
        public bool IsStoring;

        public OwnLockOnDocumentRequest() {
        }

        public OwnLockOnDocumentRequest(string Message,IQueryInterface Context, string DocumentURL, string TimeInfo, bool IsStoring) : base(Message, Context) {
            this.DocumentURL = DocumentURL;
            this.TimeInfo = TimeInfo;
            this.IsStoring = IsStoring;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string DocumentURL, out string TimeInfo, out bool IsStoring) {
            Message = this.Message;
            Context = this.Context;
            DocumentURL = this.DocumentURL;
            TimeInfo = this.TimeInfo;
            IsStoring = this.IsStoring;
        }
    }
}
