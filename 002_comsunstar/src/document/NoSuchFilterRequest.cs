/*
 * Defines a UNO exception that carries one URL string beside message and context. The full
 * constructor stores the URL as given, and Deconstruct returns message, context and URL in that
 * order.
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
    public class NoSuchFilterRequest : UnoException {
        public string URL;

        public NoSuchFilterRequest() {
        }

        public NoSuchFilterRequest(string Message,IQueryInterface Context, string URL) : base(Message, Context) {
            this.URL = URL;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string URL) {
            Message = this.Message;
            Context = this.Context;
            URL = this.URL;
        }
    }


}
