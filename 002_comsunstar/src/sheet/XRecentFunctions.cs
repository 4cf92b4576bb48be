namespace com.sun.star.sheet {
    /// <summary>
    /// Interface that RecentFunctions uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XRecentFunctions : com.sun.star.uno.IQueryInterface {
    }
}
