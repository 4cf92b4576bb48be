namespace com.sun.star.graphic {
    /// <summary>
    /// Interface that Primitive2DTools uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPrimitive2DRenderer : com.sun.star.uno.IQueryInterface {
    }
}
