namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that AnyCompareFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAnyCompareFactory : com.sun.star.uno.IQueryInterface {
    }
}
