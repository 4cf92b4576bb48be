namespace com.sun.star.logging {
    /// <summary>
    /// Interface that CsvLogFormatter uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCsvLogFormatter : com.sun.star.uno.IQueryInterface {
    }
}
