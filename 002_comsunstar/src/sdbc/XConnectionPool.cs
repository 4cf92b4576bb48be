namespace com.sun.star.sdbc {
    /// <summary>
    /// Interface that ConnectionPool uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XConnectionPool : com.sun.star.uno.IQueryInterface {
    }
}
