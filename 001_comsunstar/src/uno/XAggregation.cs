namespace com.sun.star.uno {
    /// <summary>
    /// Interface that XProxyFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAggregation : com.sun.star.uno.IQueryInterface {
    }
}
