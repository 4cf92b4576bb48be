namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that LineBreakResults uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XHyphenatedWord : com.sun.star.uno.IQueryInterface {
    }
}
