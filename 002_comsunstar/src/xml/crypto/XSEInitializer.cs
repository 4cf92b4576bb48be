namespace com.sun.star.xml.crypto {
    /// <summary>
    /// Interface that GPGSEInitializer, SEInitializer use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSEInitializer : com.sun.star.uno.IQueryInterface {
    }
}
