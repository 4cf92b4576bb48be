namespace com.sun.star.mozilla {
    /// <summary>
    /// Enumeration that NSSProfile uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum MozillaProductType {
    }
}
