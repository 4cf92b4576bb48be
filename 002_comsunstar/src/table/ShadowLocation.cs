namespace com.sun.star.table {
    /// <summary>
    /// Enumeration that ShadowFormat uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum ShadowLocation {
    }
}
