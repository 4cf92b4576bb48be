namespace com.sun.star.auth {
    /// <summary>
    /// Interface that SSOPasswordCache uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSSOPasswordCache : com.sun.star.uno.IQueryInterface {
    }
}
