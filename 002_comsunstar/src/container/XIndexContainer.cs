namespace com.sun.star.container {
    /// <summary>
    /// Interface that IndexedPropertyValues, ContextMenuExecuteEvent use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIndexContainer : com.sun.star.uno.IQueryInterface {
    }
}
