namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that ContentProviderInfo uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XContentProvider : com.sun.star.uno.IQueryInterface {
    }
}
