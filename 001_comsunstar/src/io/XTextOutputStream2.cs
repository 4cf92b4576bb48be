namespace com.sun.star.io {
    /// <summary>
    /// Interface that TextOutputStream uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTextOutputStream2 : com.sun.star.uno.IQueryInterface {
    }
}
