namespace com.sun.star.awt.grid {
    /// <summary>
    /// Interface that SortableGridDataModel uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSortableMutableGridDataModel : com.sun.star.uno.IQueryInterface {
    }
}
