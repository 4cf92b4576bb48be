namespace com.sun.star.report {
    /// <summary>
    /// Interface that FormattedField uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFormattedField : com.sun.star.uno.IQueryInterface {
    }
}
