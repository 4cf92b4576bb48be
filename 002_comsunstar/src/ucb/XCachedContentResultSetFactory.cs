namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that CachedContentResultSetFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCachedContentResultSetFactory : com.sun.star.uno.IQueryInterface {
    }
}
