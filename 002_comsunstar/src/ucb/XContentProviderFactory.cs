namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that ContentProviderProxyFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XContentProviderFactory : com.sun.star.uno.IQueryInterface {
    }
}
