namespace com.sun.star.script {
    /// <summary>
    /// Interface that theServiceDocumenter uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XServiceDocumenter : com.sun.star.uno.IQueryInterface {
    }
}
