/*
 * Describes one data format as three public fields: a MIME type string, a name for display, and a
 * .NET Type for the data. Values come in through the three-argument constructor, or by assigning
 * the fields after the empty constructor. Deconstruct hands them back in the same order the
 * constructor takes them.
 */
using System;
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

namespace com.sun.star.datatransfer {
    [UnoGeneratedAttribute]
    public class DataFlavor {
        public string MimeType;
        public string HumanPresentableName;
        public Type DataType;

        public DataFlavor() {
        }

        public DataFlavor(string MimeType, string HumanPresentableName, Type DataType) {
            this.MimeType = MimeType;
            this.HumanPresentableName = HumanPresentableName;
            this.DataType = DataType;
        }

        public void Deconstruct(out string MimeType, out string HumanPresentableName, out Type DataType) {
            MimeType = this.MimeType;
            HumanPresentableName = this.HumanPresentableName;
            DataType = this.DataType;
        }
    }
}
