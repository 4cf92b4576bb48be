namespace com.sun.star.ui.dialogs {
    /// <summary>
    /// Interface that ColorPicker, LicenseDialog and others use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XExecutableDialog : com.sun.star.uno.IQueryInterface {
    }
}
