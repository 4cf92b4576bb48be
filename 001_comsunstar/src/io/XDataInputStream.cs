namespace com.sun.star.io {
    /// <summary>
    /// Interface that XObjectInputStream uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDataInputStream : com.sun.star.uno.IQueryInterface {
    }
}
