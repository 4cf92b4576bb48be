namespace com.sun.star.awt {
    /// <summary>
    /// Interface that ContainerWindowProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XContainerWindowProvider : com.sun.star.uno.IQueryInterface {
    }
}
