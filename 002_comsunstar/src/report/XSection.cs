namespace com.sun.star.report {
    /// <summary>
    /// Interface that Section uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSection : com.sun.star.uno.IQueryInterface {
    }
}
