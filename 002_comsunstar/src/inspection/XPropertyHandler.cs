namespace com.sun.star.inspection {
    /// <summary>
    /// Interface that FormComponentPropertyHandler, GenericPropertyHandler use; no methods are
    /// declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPropertyHandler : com.sun.star.uno.IQueryInterface {
    }
}
