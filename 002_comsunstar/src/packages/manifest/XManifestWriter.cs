namespace com.sun.star.packages.manifest {
    /// <summary>
    /// Interface that ManifestWriter uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XManifestWriter : com.sun.star.uno.IQueryInterface {
    }
}
