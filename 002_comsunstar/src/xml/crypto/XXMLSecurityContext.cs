namespace com.sun.star.xml.crypto {
    /// <summary>
    /// Interface that XMLSecurityContext uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XXMLSecurityContext : com.sun.star.uno.IQueryInterface {
    }
}
