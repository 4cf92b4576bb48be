namespace com.sun.star.awt {
    /// <summary>
    /// Interface that DialogProvider2 uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDialogProvider2 : com.sun.star.uno.IQueryInterface {
    }
}
