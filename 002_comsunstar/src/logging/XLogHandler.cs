namespace com.sun.star.logging {
    /// <summary>
    /// Interface that FileHandler uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLogHandler : com.sun.star.uno.IQueryInterface {
    }
}
