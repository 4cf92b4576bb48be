namespace com.sun.star.report {
    /// <summary>
    /// Interface that FixedText uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFixedText : com.sun.star.uno.IQueryInterface {
    }
}
