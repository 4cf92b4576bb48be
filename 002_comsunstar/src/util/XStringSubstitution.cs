namespace com.sun.star.util {
    /// <summary>
    /// Interface that PathSubstitution uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStringSubstitution : com.sun.star.uno.IQueryInterface {
    }
}
