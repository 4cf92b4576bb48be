namespace com.sun.star.io {
    /// <summary>
    /// Interface that TextInputStream uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTextInputStream2 : com.sun.star.uno.IQueryInterface {
    }
}
