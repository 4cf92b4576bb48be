namespace com.sun.star.datatransfer {
    /// <summary>
    /// Interface that MimeContentTypeFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMimeContentTypeFactory : com.sun.star.uno.IQueryInterface {
    }
}
