namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that ConversionDictionaryList uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XConversionDictionaryList : com.sun.star.uno.IQueryInterface {
    }
}
