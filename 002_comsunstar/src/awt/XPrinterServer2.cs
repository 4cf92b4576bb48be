namespace com.sun.star.awt {
    /// <summary>
    /// Interface that PrinterServer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPrinterServer2 : com.sun.star.uno.IQueryInterface {
    }
}
