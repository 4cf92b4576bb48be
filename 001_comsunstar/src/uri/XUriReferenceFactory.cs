namespace com.sun.star.uri {
    /// <summary>
    /// Interface that UriReferenceFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XUriReferenceFactory : com.sun.star.uno.IQueryInterface {
    }
}
