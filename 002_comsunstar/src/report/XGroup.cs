namespace com.sun.star.report {
    /// <summary>
    /// Interface that Group uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XGroup : com.sun.star.uno.IQueryInterface {
    }
}
