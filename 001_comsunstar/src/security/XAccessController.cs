namespace com.sun.star.security {
    /// <summary>
    /// Interface that AccessController uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAccessController : com.sun.star.uno.IQueryInterface {
    }
}
