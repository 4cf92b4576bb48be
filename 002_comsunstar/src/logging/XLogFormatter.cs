namespace com.sun.star.logging {
    /// <summary>
    /// Interface that PlainTextFormatter, SimpleTextFormatter use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLogFormatter : com.sun.star.uno.IQueryInterface {
    }
}
