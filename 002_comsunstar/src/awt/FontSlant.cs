namespace com.sun.star.awt {
    /// <summary>
    /// Enumeration that FontDescriptor uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum FontSlant {
    }
}
