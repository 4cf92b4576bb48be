namespace com.sun.star.drawing {
    /// <summary>
    /// Enumeration that RelativePosition uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum Alignment {
    }
}
