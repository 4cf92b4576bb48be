namespace com.sun.star.awt {
    /// <summary>
    /// Enumeration that Gradient, Gradient2 use; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum GradientStyle {
    }
}
