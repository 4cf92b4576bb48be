namespace com.sun.star.rdf {
    /// <summary>
    /// Interface that Statement uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XResource : com.sun.star.uno.IQueryInterface {
    }
}
