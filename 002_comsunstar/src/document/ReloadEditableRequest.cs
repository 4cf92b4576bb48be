/*
 * Defines a UNO exception that carries one document URL string beside message and context. The
 * full constructor forwards message and context to the base and stores the URL unchanged.
 * Deconstruct returns message, context and DocumentURL in that order.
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
    public class ReloadEditableRequest : UnoException {
        public string DocumentURL;

        public ReloadEditableRequest() {
        }

        public ReloadEditableRequest(string Message,IQueryInterface Context, string DocumentURL) : base(Message, Context) {
            this.DocumentURL = DocumentURL;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string DocumentURL) {
            Message = this.Message;
            Context = this.Context;
            DocumentURL = this.DocumentURL;
        }
    }
}
