namespace com.sun.star.container {
    /// <summary>
    /// Interface that EnumerableMap uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XEnumerableMap : com.sun.star.uno.IQueryInterface {
    }
}
