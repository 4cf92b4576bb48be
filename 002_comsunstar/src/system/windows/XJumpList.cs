namespace com.sun.star.system.windows {
    /// <summary>
    /// Interface that JumpList uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XJumpList : com.sun.star.uno.IQueryInterface {
    }
}
