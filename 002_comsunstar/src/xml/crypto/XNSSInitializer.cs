namespace com.sun.star.xml.crypto {
    /// <summary>
    /// Interface that NSSInitializer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNSSInitializer : com.sun.star.uno.IQueryInterface {
    }
}
