namespace com.sun.star.task {
    /// <summary>
    /// Interface that OfficeRestartManager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XRestartManager : com.sun.star.uno.IQueryInterface {
    }
}
