namespace com.sun.star.rendering {
    /// <summary>
    /// Interface that Texture uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XBitmap : com.sun.star.uno.IQueryInterface {
    }
}
