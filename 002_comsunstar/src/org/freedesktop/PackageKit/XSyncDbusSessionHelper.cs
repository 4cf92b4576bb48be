namespace org.freedesktop.PackageKit {
    /// <summary>
    /// Interface that SyncDbusSessionHelper uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSyncDbusSessionHelper : com.sun.star.uno.IQueryInterface {
    }
}
