namespace com.sun.star.rdf {
    /// <summary>
    /// Interface that BlankNode uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XBlankNode : com.sun.star.uno.IQueryInterface {
    }
}
