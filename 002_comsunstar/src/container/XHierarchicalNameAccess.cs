namespace com.sun.star.container {
    /// <summary>
    /// Interface that ReadOnlyAccess uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XHierarchicalNameAccess : com.sun.star.uno.IQueryInterface {
    }
}
