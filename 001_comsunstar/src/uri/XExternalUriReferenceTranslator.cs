namespace com.sun.star.uri {
    /// <summary>
    /// Interface that ExternalUriReferenceTranslator uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XExternalUriReferenceTranslator : com.sun.star.uno.IQueryInterface {
    }
}
