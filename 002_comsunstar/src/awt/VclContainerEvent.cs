namespace com.sun.star.awt {
    /// <summary>specifies the arguements passed with notification of added and removed children.</summary>
    /// <see cref="com::sun::star::awt::XVclContainerListener"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class VclContainerEvent : com.sun.star.lang.EventObject {
        /// <summary>specifies the child that has been added or removed.</summary>
        public com.sun.star.uno.IQueryInterface Child;
        public VclContainerEvent() {
        }
        /// <summary>
        /// The source object goes to the base EventObject; only the child reference is stored here.
        /// </summary>
        public VclContainerEvent(com.sun.star.uno.IQueryInterface Source, com.sun.star.uno.IQueryInterface Child) : base(Source) {
            this.Child = Child;
        }
        /// <summary>
        /// Deconstruct yields Source first and then Child, the same order the constructor takes
        /// them.
        /// </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out com.sun.star.uno.IQueryInterface Child) {
            Source = this.Source;
            Child = this.Child;
        }
    }
}
