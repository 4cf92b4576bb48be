/*
 * Defines a UNO exception that carries, besides the inherited message and context, an array of XML
 * DOM elements for dependencies that were not met. The full constructor passes message and context
 * to the base and stores the array reference as given. Deconstruct returns all three values in
 * constructor order.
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
    public class DependencyException : UnoException {
        public com.sun.star.xml.dom.XElement[] UnsatisfiedDependencies;

        public DependencyException() {
        }

        public DependencyException(string Message,IQueryInterface Context, com.sun.star.xml.dom.XElement[] UnsatisfiedDependencies) : base(Message, Context) {
            this.UnsatisfiedDependencies = UnsatisfiedDependencies;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out com.sun.star.xml.dom.XElement[] UnsatisfiedDependencies) {
            Message = this.Message;
            Context = this.Context;
            UnsatisfiedDependencies = this.UnsatisfiedDependencies;
        }
    }
}
