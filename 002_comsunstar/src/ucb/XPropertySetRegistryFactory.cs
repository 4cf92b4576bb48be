namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that Store uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPropertySetRegistryFactory : com.sun.star.uno.IQueryInterface {
    }
}
