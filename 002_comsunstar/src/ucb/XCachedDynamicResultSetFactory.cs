namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that CachedDynamicResultSetFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCachedDynamicResultSetFactory : com.sun.star.uno.IQueryInterface {
    }
}
