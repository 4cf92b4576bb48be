namespace com.sun.star.task {
    /// <summary>
    /// Interface that StatusIndicatorFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStatusIndicatorFactory : com.sun.star.uno.IQueryInterface {
    }
}
