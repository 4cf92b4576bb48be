namespace com.sun.star.script {
    /// <summary>
    /// Interface that DialogProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XScriptListener : com.sun.star.uno.IQueryInterface {
    }
}
