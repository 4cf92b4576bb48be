namespace com.sun.star.logging {
    /// <summary>
    /// Interface that LoggerPool uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLoggerPool : com.sun.star.uno.IQueryInterface {
    }
}
