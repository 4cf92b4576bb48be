namespace com.sun.star.awt {
    /// <summary>
    /// Interface that Pointer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPointer : com.sun.star.uno.IQueryInterface {
    }
}
