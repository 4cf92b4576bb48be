namespace com.sun.star.geometry {
    /// <summary>
    /// Record that RenderState, Texture and others use; no fields are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class AffineMatrix2D {
    }
}
