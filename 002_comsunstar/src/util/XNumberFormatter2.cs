namespace com.sun.star.util {
    /// <summary>
    /// Interface that NumberFormatter uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNumberFormatter2 : com.sun.star.uno.IQueryInterface {
    }
}
