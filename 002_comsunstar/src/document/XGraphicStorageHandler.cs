namespace com.sun.star.document {
    /// <summary>
    /// Interface that GraphicStorageHandler uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XGraphicStorageHandler : com.sun.star.uno.IQueryInterface {
    }
}
