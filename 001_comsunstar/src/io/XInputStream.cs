namespace com.sun.star.io {
    /// <summary>
    /// Interface that XInputStreamProvider, XObjectInputStream and others use; no methods are
    /// declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInputStream : com.sun.star.uno.IQueryInterface {
    }
}
