namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that CachedContentResultSetStubFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCachedContentResultSetStubFactory : com.sun.star.uno.IQueryInterface {
    }
}
