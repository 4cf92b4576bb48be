namespace com.sun.star.scanner {
    /// <summary>
    /// Enumeration that ScannerException uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum ScanError {
    }
}
