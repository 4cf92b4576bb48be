namespace com.sun.star.security {
    /// <summary>
    /// Interface that Policy uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPolicy : com.sun.star.uno.IQueryInterface {
    }
}
