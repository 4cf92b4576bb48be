namespace com.sun.star.io {
    /// <summary>
    /// Interface that XObjectOutputStream uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDataOutputStream : com.sun.star.uno.IQueryInterface {
    }
}
