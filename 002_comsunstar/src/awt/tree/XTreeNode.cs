namespace com.sun.star.awt.tree {
    /// <summary>
    /// Interface that TreeDataModelEvent, TreeExpansionEvent use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTreeNode : com.sun.star.uno.IQueryInterface {
    }
}
