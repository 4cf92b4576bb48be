namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that LanguageGuessing uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLanguageGuessing : com.sun.star.uno.IQueryInterface {
    }
}
