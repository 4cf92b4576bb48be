namespace com.sun.star.connection {
    /// <summary>
    /// Interface that Acceptor uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAcceptor : com.sun.star.uno.IQueryInterface {
    }
}
