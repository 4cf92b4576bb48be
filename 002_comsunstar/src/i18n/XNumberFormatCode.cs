namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that NumberFormatMapper uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNumberFormatCode : com.sun.star.uno.IQueryInterface {
    }
}
