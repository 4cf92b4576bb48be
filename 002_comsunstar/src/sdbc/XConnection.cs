namespace com.sun.star.sdbc {
    /// <summary>
    /// Interface that DatabaseDataProvider, ConnectionTools and others use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XConnection : com.sun.star.uno.IQueryInterface {
    }
}
