namespace com.sun.star.i18n {
    /// <summary>
    /// Interface that BreakIterator uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XBreakIterator : com.sun.star.uno.IQueryInterface {
    }
}
