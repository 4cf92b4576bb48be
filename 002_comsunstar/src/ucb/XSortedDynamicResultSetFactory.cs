namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that SortedDynamicResultSetFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSortedDynamicResultSetFactory : com.sun.star.uno.IQueryInterface {
    }
}
