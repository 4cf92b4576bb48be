namespace com.sun.star.awt {
    /// <summary>
    /// Interface that Toolkit uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XToolkit2 : com.sun.star.uno.IQueryInterface {
    }
}
