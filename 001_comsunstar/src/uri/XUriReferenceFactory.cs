namespace com.sun.star.uri {
    /// <summary>
    /// Interface that Uri_services uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XUriReferenceFactory : com.sun.star.uno.IQueryInterface {
    }
}
