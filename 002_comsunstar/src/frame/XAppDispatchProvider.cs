namespace com.sun.star.frame {
    /// <summary>
    /// Interface that AppDispatchProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAppDispatchProvider : com.sun.star.uno.IQueryInterface {
    }
}
