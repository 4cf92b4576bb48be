namespace com.sun.star.frame {
    /// <summary>
    /// Interface that ModuleDispatcher uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDispatchProvider : com.sun.star.uno.IQueryInterface {
    }
}
