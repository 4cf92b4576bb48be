namespace com.sun.star.script {
    /// <summary>
    /// Interface that DocumentDialogLibraryContainer, DocumentScriptLibraryContainer use; no
    /// methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStorageBasedLibraryContainer : com.sun.star.uno.IQueryInterface {
    }
}
