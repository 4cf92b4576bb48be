namespace com.sun.star.util {
    /// <summary>
    /// Interface that JobManager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XJobManager : com.sun.star.uno.IQueryInterface {
    }
}
