namespace com.sun.star.util {
    /// <summary>
    /// Interface that theOfficeInstallationDirectories uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XOfficeInstallationDirectories : com.sun.star.uno.IQueryInterface {
    }
}
