namespace com.sun.star.text {
    /// <summary>
    /// Interface that DefaultNumberingProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDefaultNumberingProvider : com.sun.star.uno.IQueryInterface {
    }
}
