namespace com.sun.star.ucb {
    /// <summary>
    /// Interface that SimpleFileAccess uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSimpleFileAccess3 : com.sun.star.uno.IQueryInterface {
    }
}
