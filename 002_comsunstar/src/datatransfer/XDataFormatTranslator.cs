namespace com.sun.star.datatransfer {
    /// <summary>
    /// Interface that DataFormatTranslator uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDataFormatTranslator : com.sun.star.uno.IQueryInterface {
    }
}
