namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that CachedDynamicResultSetStubFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCachedDynamicResultSetStubFactory : com.sun.star.uno.IQueryInterface {
    }
}
