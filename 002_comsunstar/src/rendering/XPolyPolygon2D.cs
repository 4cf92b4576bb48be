namespace com.sun.star.rendering {
    /// <summary>
    /// Interface that RenderState, ViewState use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPolyPolygon2D : com.sun.star.uno.IQueryInterface {
    }
}
