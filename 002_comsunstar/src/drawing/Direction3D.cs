namespace com.sun.star.drawing {
    /// <summary>
    /// Record that LightSource uses; no fields are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Direction3D {
    }
}
