namespace com.sun.star.util {
    /// <summary>
    /// Interface that FilterConfigRefresh uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XRefreshable : com.sun.star.uno.IQueryInterface {
    }
}
