namespace com.sun.star.ui.dialogs {
    /// <summary>
    /// Interface that FilePicker uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFilePicker3 : com.sun.star.uno.IQueryInterface {
    }
}
