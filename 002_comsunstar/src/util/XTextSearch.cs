namespace com.sun.star.util {
    /// <summary>
    /// Interface that TextSearch uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTextSearch : com.sun.star.uno.IQueryInterface {
    }
}
