namespace com.sun.star.frame {
    /// <summary>
    /// Interface that ContentHandlerFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLoaderFactory : com.sun.star.uno.IQueryInterface {
    }
}
