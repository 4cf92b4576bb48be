namespace com.sun.star.document {
    /// <summary>
    /// Interface that DocumentDialogLibraryContainer, DocumentScriptLibraryContainer use; no
    /// methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStorageBasedDocument : com.sun.star.uno.IQueryInterface {
    }
}
