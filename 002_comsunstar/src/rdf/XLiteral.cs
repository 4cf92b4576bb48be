namespace com.sun.star.rdf {
    /// <summary>
    /// Interface that Literal uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLiteral : com.sun.star.uno.IQueryInterface {
    }
}
