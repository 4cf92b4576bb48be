namespace com.sun.star.mozilla {
    /// <summary>
    /// Interface that MozillaBootstrap uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMozillaBootstrap : com.sun.star.uno.IQueryInterface {
    }
}
