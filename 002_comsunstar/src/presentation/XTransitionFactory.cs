namespace com.sun.star.presentation {
    /// <summary>
    /// Interface that TransitionFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTransitionFactory : com.sun.star.uno.IQueryInterface {
    }
}
