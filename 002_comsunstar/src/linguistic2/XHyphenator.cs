namespace com.sun.star.linguistic2 {
    /// <summary>
    /// Interface that LineBreakHyphenationOptions uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XHyphenator : com.sun.star.uno.IQueryInterface {
    }
}
