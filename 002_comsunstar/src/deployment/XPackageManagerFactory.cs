namespace com.sun.star.deployment {
    /// <summary>
    /// Interface that thePackageManagerFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPackageManagerFactory : com.sun.star.uno.IQueryInterface {
    }
}
