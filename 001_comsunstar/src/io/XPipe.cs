namespace com.sun.star.io {
    /// <summary>
    /// Interface that Pipe uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPipe : com.sun.star.uno.IQueryInterface {
    }
}
