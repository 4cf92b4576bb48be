namespace com.sun.star.awt.tree {
    /// <summary>specifies the arguments passed with notification of tree node expansion and collapse events.</summary>
    /// <see cref="com::sun::star::awt::tree::XTreeExpansionListener"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class TreeExpansionEvent : com.sun.star.lang.EventObject {
        /// <summary>particular node that is to be expanded or collapsed.</summary>
        public XTreeNode Node;
        /// <summary>
        /// Parameterless constructor leaves Node null.
        /// </summary>
        public TreeExpansionEvent() {
        }
        /// <summary>
        /// Source is kept by the base EventObject; only the node is stored here.
        /// </summary>
        public TreeExpansionEvent(com.sun.star.uno.IQueryInterface Source, XTreeNode Node) : base(Source) {
            this.Node = Node;
        }
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out XTreeNode Node) {
            Source = this.Source;
            Node = this.Node;
        }
    }
}
