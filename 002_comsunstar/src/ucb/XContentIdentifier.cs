namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that ContentEvent uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XContentIdentifier : com.sun.star.uno.IQueryInterface {
    }
}
