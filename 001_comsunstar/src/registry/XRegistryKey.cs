namespace com.sun.star.registry {
    /// <summary>
    /// Interface that XImplementationLoader uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XRegistryKey : com.sun.star.uno.IQueryInterface {
    }
}
