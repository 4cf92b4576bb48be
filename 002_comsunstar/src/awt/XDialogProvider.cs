namespace com.sun.star.awt {
    /// <summary>
    /// Interface that DialogProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDialogProvider : com.sun.star.uno.IQueryInterface {
    }
}
