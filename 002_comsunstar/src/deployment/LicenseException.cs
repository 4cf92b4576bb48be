/*
 * Defines a UNO exception that carries three strings: the extension name, the license text and
 * AcceptBy. Nothing here checks or parses them. The full constructor hands message and context to
 * the base and stores the strings as given, and Deconstruct returns all five values in constructor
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

namespace com.sun.star.deployment {
    [UnoGeneratedAttribute]
    public class LicenseException : UnoException {
        public string ExtensionName;
        public string Text;
        public string AcceptBy;

        public LicenseException() {
        }

        public LicenseException(string Message,IQueryInterface Context, string ExtensionName, string Text, string AcceptBy) : base(Message, Context) {
            this.ExtensionName = ExtensionName;
            this.Text = Text;
            this.AcceptBy = AcceptBy;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string ExtensionName, out string Text, out string AcceptBy) {
            Message = this.Message;
            Context = this.Context;
            ExtensionName = this.ExtensionName;
            Text = this.Text;
            AcceptBy = this.AcceptBy;
        }
    }
}
