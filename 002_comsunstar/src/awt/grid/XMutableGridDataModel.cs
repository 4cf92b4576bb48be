namespace com.sun.star.awt.grid {
    /// <summary>
    /// Interface that DefaultGridDataModel, SortableGridDataModel use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMutableGridDataModel : com.sun.star.uno.IQueryInterface {
    }
}
