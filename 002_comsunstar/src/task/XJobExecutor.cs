namespace com.sun.star.task {
    /// <summary>
    /// Interface that JobExecutor, theJobExecutor use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XJobExecutor : com.sun.star.uno.IQueryInterface {
    }
}
