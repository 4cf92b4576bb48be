namespace com.sun.star.rendering {
    /// <summary>
    /// Interface that MtfRenderer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XBitmapCanvas : com.sun.star.uno.IQueryInterface {
    }
}
