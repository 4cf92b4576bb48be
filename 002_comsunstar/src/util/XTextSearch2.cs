namespace com.sun.star.util {
    /// <summary>
    /// Interface that TextSearch2 uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTextSearch2 : com.sun.star.uno.IQueryInterface {
    }
}
