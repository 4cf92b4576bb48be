namespace com.sun.star.deployment {
    /// <summary>
    /// Interface that PackageInformationProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPackageInformationProvider : com.sun.star.uno.IQueryInterface {
    }
}
