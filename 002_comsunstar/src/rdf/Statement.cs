/*
 * Holds four node references (subject, predicate, object and graph), stored as given. The default
 * constructor leaves all four null, and Deconstruct returns them in constructor order.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.rdf
{
    [UnoGenerated]
    public class Statement
    {
        public XResource Subject;
        public XURI Predicate;
        /// <summary>
        /// Inside this class, Object refers to this field and hides System.Object, which the using
        /// System directive brings in.
        /// </summary>
        public XNode Object;
        public XURI Graph;

        public Statement() {}

        public Statement(XResource Subject, XURI Predicate, XNode Object, XURI Graph)
        {
            this.Subject = Subject;
            this.Predicate = Predicate;
            this.Object = Object;
            this.Graph = Graph;
        }

        public void Deconstruct(out XResource Subject, out XURI Predicate, out XNode Object, out XURI Graph)
        {
            Subject = this.Subject;
            Predicate = this.Predicate;
            Object = this.Object;
            Graph = this.Graph;
        }
    }
}
