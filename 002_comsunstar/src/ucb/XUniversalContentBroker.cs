namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that UniversalContentBroker uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XUniversalContentBroker : com.sun.star.uno.IQueryInterface {
    }
}
