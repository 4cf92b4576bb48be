namespace com.sun.star.animations {
    /// <summary>
    /// Interface that Command uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCommand : com.sun.star.uno.IQueryInterface {
    }
}
