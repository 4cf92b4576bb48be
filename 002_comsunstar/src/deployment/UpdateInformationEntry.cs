/*
 * Pairs an XML DOM element that holds an update document with a description string, as a plain
 * data holder rather than an exception. The empty constructor leaves both fields null, and the
 * other constructor stores both references as given. Deconstruct returns them in that order.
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
    public class UpdateInformationEntry {
        public com.sun.star.xml.dom.XElement UpdateDocument;
        public string Description;

        public UpdateInformationEntry() {
        }

        public UpdateInformationEntry(com.sun.star.xml.dom.XElement UpdateDocument, string Description) {
            this.UpdateDocument = UpdateDocument;
            this.Description = Description;
        }

        public void Deconstruct(out com.sun.star.xml.dom.XElement UpdateDocument, out string Description) {
            UpdateDocument = this.UpdateDocument;
            Description = this.Description;
        }
    }
}
