namespace com.sun.star.ui {
    /// <summary>
    /// Interface that ContextChangeEventMultiplexer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XContextChangeEventMultiplexer : com.sun.star.uno.IQueryInterface {
    }
}
