namespace com.sun.star.ui.dialogs {
    /// <summary>
    /// Interface that PackageManagerDialog uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAsynchronousExecutableDialog : com.sun.star.uno.IQueryInterface {
    }
}
