namespace com.sun.star.task {
    /// <summary>
    /// Interface that InteractionRequestStringResolver uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInteractionRequestStringResolver : com.sun.star.uno.IQueryInterface {
    }
}
