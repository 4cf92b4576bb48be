namespace com.sun.star.rdf {
    /// <summary>
    /// Interface that Repository uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XRepository : com.sun.star.uno.IQueryInterface {
    }
}
