namespace com.sun.star.style {
    /// <summary>
    /// Enumeration that TabStop uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum TabAlign {
    }
}
