namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that CommandEnvironment uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XProgressHandler : com.sun.star.uno.IQueryInterface {
    }
}
