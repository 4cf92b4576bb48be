namespace com.sun.star.graphic {
    /// <summary>
    /// Interface that PdfTools uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPdfDecomposer : com.sun.star.uno.IQueryInterface {
    }
}
