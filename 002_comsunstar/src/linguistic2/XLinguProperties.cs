namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that LinguProperties uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XLinguProperties : com.sun.star.uno.IQueryInterface {
    }
}
