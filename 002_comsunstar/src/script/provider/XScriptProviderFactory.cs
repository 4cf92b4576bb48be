namespace com.sun.star.script.provider {
    /// <summary>
    /// Interface that MasterScriptProviderFactory, theMasterScriptProviderFactory use; no methods
    /// are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XScriptProviderFactory : com.sun.star.uno.IQueryInterface {
    }
}
