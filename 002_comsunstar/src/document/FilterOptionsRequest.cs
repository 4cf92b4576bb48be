/*
 * Defines a UNO exception that carries a document model and an array of property values alongside
 * message and context. The com.sun.star.beans import is what lets PropertyValue resolve here. The
 * full constructor stores both references as given, and Deconstruct returns four values in
 * constructor order.
 */
using com.sun.star.uno;
using com.sun.star.beans;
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
    public class FilterOptionsRequest : UnoException {
        public XModel rModel;
        public PropertyValue[] rProperties;

        public FilterOptionsRequest() {
        }

        public FilterOptionsRequest(string Message,IQueryInterface Context, XModel rModel, PropertyValue[] rProperties) : base(Message, Context) {
            this.rModel = rModel;
            this.rProperties = rProperties;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out XModel rModel, out PropertyValue[] rProperties) {
            Message = this.Message;
            Context = this.Context;
            rModel = this.rModel;
            rProperties = this.rProperties;
        }
    }
}
