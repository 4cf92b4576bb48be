namespace com.sun.star.report {
    /// <summary>
    /// Interface that FixedLine uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFixedLine : com.sun.star.uno.IQueryInterface {
    }
}
