namespace com.sun.star.embed {
    /// <summary>
    /// Interface that MSOLEObjectSystemCreator uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XEmbedObjectClipboardCreator : com.sun.star.uno.IQueryInterface {
    }
}
