namespace com.sun.star.report {
    /// <summary>
    /// Interface that ImageControl uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XImageControl : com.sun.star.uno.IQueryInterface {
    }
}
