namespace com.sun.star.report {
    /// <summary>
    /// Interface that Function uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFunction : com.sun.star.uno.IQueryInterface {
    }
}
