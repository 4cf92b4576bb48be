namespace com.sun.star.drawing {
    /// <summary>
    /// Record that Symbol uses; no fields are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class PolyPolygonBezierCoords {
    }
}
