namespace com.sun.star.deployment {
    /// <summary>
    /// Interface that ExtensionManager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XExtensionManager : com.sun.star.uno.IQueryInterface {
    }
}
