namespace com.sun.star.graphic {
    /// <summary>
    /// Interface that GraphicObject uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XGraphicObject : com.sun.star.uno.IQueryInterface {
    }
}
