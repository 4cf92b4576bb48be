namespace com.sun.star.rdf {
    /// <summary>
    /// Interface that Literal, Statement and others use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XURI : com.sun.star.uno.IQueryInterface {
    }
}
