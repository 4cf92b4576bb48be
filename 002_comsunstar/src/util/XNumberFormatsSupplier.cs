namespace com.sun.star.util {
    /// <summary>
    /// Interface that NumberFormatsSupplier uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNumberFormatsSupplier : com.sun.star.uno.IQueryInterface {
    }
}
