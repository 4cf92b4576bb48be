namespace com.sun.star.datatransfer.dnd {
    /// <summary>
    /// Interface that DropTargetDragEnterEvent, DropTargetDragEvent use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDropTargetDragContext : com.sun.star.uno.IQueryInterface {
    }
}
