/*
 * Defines a UNO exception that carries the font names as one string, aFontNames, next to message
 * and context; nothing here splits or checks that string. The full constructor stores it after
 * passing message and context to the base, and Deconstruct returns all three values.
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
    public class FontsDisallowEditingRequest : UnoException {
        public string aFontNames;

        public FontsDisallowEditingRequest() {
        }

        public FontsDisallowEditingRequest(string Message,IQueryInterface Context, string aFontNames) : base(Message, Context) {
            this.aFontNames = aFontNames;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string aFontNames) {
            Message = this.Message;
            Context = this.Context;
            aFontNames = this.aFontNames;
        }
    }


}
