namespace com.sun.star.graphic {
    /// <summary>
    /// Interface that GraphicProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XGraphicProvider : com.sun.star.uno.IQueryInterface {
    }
}
