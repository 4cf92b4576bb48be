namespace com.sun.star.scanner {
    /// <summary>
    /// Interface that ScannerManager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XScannerManager2 : com.sun.star.uno.IQueryInterface {
    }
}
