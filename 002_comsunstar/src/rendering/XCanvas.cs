namespace com.sun.star.rendering {
    /// <summary>
    /// Interface that Canvas uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCanvas : com.sun.star.uno.IQueryInterface {
    }
}
