namespace com.sun.star.connection {
    /// <summary>
    /// Interface that Connector uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XConnector : com.sun.star.uno.IQueryInterface {
    }
}
