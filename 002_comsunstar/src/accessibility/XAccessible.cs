namespace com.sun.star.accessibility {
    /// <summary>
    /// Interface that AccessibleRelation uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAccessible : com.sun.star.uno.IQueryInterface {
    }
}
