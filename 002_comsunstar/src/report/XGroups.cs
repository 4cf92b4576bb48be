namespace com.sun.star.report {
    /// <summary>
    /// Interface that Groups uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XGroups : com.sun.star.uno.IQueryInterface {
    }
}
