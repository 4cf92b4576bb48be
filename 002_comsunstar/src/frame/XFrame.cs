namespace com.sun.star.frame {
    /// <summary>
    /// Interface that DocumentCloser, StatusIndicatorFactory use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFrame : com.sun.star.uno.IQueryInterface {
    }
}
