namespace com.sun.star.datatransfer {
    /// <summary>
    /// Interface that ClipboardEvent, DropTargetDropEvent and others use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTransferable : com.sun.star.uno.IQueryInterface {
    }
}
