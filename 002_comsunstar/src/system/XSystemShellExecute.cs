namespace com.sun.star.system {
    /// <summary>
    /// Interface that SystemShellExecute uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSystemShellExecute : com.sun.star.uno.IQueryInterface {
    }
}
