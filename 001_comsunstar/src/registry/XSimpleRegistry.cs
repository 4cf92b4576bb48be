namespace com.sun.star.registry {
    /// <summary>
    /// Interface that SimpleRegistry, XImplementationRegistration and others use; no methods are
    /// declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSimpleRegistry : com.sun.star.uno.IQueryInterface {
    }
}
