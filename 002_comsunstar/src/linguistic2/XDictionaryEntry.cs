namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that DictionaryEvent uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDictionaryEntry : com.sun.star.uno.IQueryInterface {
    }
}
