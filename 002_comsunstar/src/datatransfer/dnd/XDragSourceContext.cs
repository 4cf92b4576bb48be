namespace com.sun.star.datatransfer.dnd {
    /// <summary>
    /// Interface that DragSourceDragEvent, DragSourceDropEvent and others use; no methods are
    /// declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDragSourceContext : com.sun.star.uno.IQueryInterface {
    }
}
