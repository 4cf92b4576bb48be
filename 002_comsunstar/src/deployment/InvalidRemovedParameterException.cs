/*
 * Defines a UNO exception that carries a boolean PreviousValue and the XPackage it relates to,
 * besides message and context. The full constructor forwards message and context to the base and
 * stores both extras. Deconstruct yields four values in constructor order: message, context,
 * PreviousValue, Extension.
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
    public class InvalidRemovedParameterException : UnoException {
        /// <summary>
        /// With the empty constructor, PreviousValue stays false and Extension null until they are
        /// assigned.
        /// </summary>
        public bool PreviousValue;
        public XPackage Extension;

        public InvalidRemovedParameterException() {
        }

        public InvalidRemovedParameterException(string Message,IQueryInterface Context, bool PreviousValue, XPackage Extension) : base(Message, Context) {
            this.PreviousValue = PreviousValue;
            this.Extension = Extension;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out bool PreviousValue, out XPackage Extension) {
            Message = this.Message;
            Context = this.Context;
            PreviousValue = this.PreviousValue;
            Extension = this.Extension;
        }
    }
}
