namespace com.sun.star.datatransfer.dnd {
    /// <summary>
    /// Interface that DropTargetDropEvent uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDropTargetDropContext : com.sun.star.uno.IQueryInterface {
    }
}
