namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that ContentEvent uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XContent : com.sun.star.uno.IQueryInterface {
    }
}
