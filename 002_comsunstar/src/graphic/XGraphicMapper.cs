namespace com.sun.star.graphic {
    /// <summary>
    /// Interface that GraphicMapper uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XGraphicMapper : com.sun.star.uno.IQueryInterface {
    }
}
