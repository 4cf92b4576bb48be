namespace com.sun.star.packages {
    /// <summary>
    /// Interface that PackageEncryption uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPackageEncryption : com.sun.star.uno.IQueryInterface {
    }
}
