namespace com.sun.star.graphic {
    /// <summary>
    /// Interface that PrimitiveFactory2D uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPrimitiveFactory2D : com.sun.star.uno.IQueryInterface {
    }
}
