namespace com.sun.star.script.provider {
    /// <summary>
    /// Interface that ScriptURIHelper uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XScriptURIHelper : com.sun.star.uno.IQueryInterface {
    }
}
