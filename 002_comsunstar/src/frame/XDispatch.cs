namespace com.sun.star.frame {
    /// <summary>
    /// Interface that AutoRecovery uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDispatch : com.sun.star.uno.IQueryInterface {
    }
}
