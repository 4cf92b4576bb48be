namespace com.sun.star.deployment {
    /// <summary>
    /// Interface that PackageRegistryBackend uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPackageRegistry : com.sun.star.uno.IQueryInterface {
    }
}
