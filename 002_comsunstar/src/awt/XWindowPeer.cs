namespace com.sun.star.awt {
    /// <summary>
    /// Interface that WindowDescriptor uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XWindowPeer : com.sun.star.uno.IQueryInterface {
    }
}
