namespace com.sun.star.datatransfer.dnd {
    /// <summary>
    /// Interface that DragGestureEvent, DragSourceDragEvent and others use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDragSource : com.sun.star.uno.IQueryInterface {
    }
}
