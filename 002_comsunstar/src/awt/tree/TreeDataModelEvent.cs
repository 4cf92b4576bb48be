namespace com.sun.star.awt.tree {
    /// <summary>specifies the arguments passed with notification of changes in a tree data model.</summary>
    /// <see cref="com::sun::star::awt::tree::XTreeDataModelListener"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class TreeDataModelEvent : com.sun.star.lang.EventObject {
        /// <summary>identifies the nodes that were affected by the event.</summary>
        public XTreeNode[] Nodes;
        /// <summary>
        /// Parent of the affected nodes.
        /// </summary>
        public XTreeNode ParentNode;
        public TreeDataModelEvent() {
        }
        /// <summary>
        /// The Nodes array is kept by reference, not copied.
        /// </summary>
        public TreeDataModelEvent(com.sun.star.uno.IQueryInterface Source, XTreeNode[] Nodes, XTreeNode ParentNode) : base(Source) {
            this.Nodes = Nodes;
            this.ParentNode = ParentNode;
        }
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out XTreeNode[] Nodes, out XTreeNode ParentNode) {
            Source = this.Source;
            Nodes = this.Nodes;
            ParentNode = this.ParentNode;
        }
    }
}
