namespace com.sun.star.view {
    /// <summary>
    /// Interface that ContextMenuExecuteEvent uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSelectionSupplier : com.sun.star.uno.IQueryInterface {
    }
}
