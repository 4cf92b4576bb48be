namespace com.sun.star.rendering {
    /// <summary>
    /// Interface that IntegerBitmapLayout uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XBitmapPalette : com.sun.star.uno.IQueryInterface {
    }
}
