namespace com.sun.star.awt {
    /// <summary>
    /// Interface that UnoControlDialog uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XUnoControlDialog : com.sun.star.uno.IQueryInterface {
    }
}
