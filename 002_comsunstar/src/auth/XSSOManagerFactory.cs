namespace com.sun.star.auth {
    /// <summary>
    /// Interface that SSOManagerFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSSOManagerFactory : com.sun.star.uno.IQueryInterface {
    }
}
