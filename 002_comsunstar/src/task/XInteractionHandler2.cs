namespace com.sun.star.task {
    /// <summary>
    /// Interface that InteractionHandler uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInteractionHandler2 : com.sun.star.uno.IQueryInterface {
    }
}
