namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that DictionaryList uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSearchableDictionaryList : com.sun.star.uno.IQueryInterface {
    }
}
