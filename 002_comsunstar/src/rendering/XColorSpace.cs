namespace com.sun.star.rendering {
    /// <summary>
    /// Interface that FloatingPointBitmapLayout uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XColorSpace : com.sun.star.uno.IQueryInterface {
    }
}
