namespace com.sun.star.packages.manifest {
    /// <summary>
    /// Interface that ManifestReader uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XManifestReader : com.sun.star.uno.IQueryInterface {
    }
}
