namespace com.sun.star.drawing {
    /// <summary>
    /// Enumeration that FillBitmap uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum RectanglePoint {
    }
}
