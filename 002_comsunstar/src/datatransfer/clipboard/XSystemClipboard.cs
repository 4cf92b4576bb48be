namespace com.sun.star.datatransfer.clipboard {
    /// <summary>
    /// Interface that LokClipboard, SystemClipboard use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSystemClipboard : com.sun.star.uno.IQueryInterface {
    }
}
