namespace com.sun.star.util {
    /// <summary>
    /// Interface that UriAbbreviation uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStringAbbreviation : com.sun.star.uno.IQueryInterface {
    }
}
