namespace com.sun.star.ui.dialogs {
    /// <summary>
    /// Interface that FolderPicker uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFolderPicker2 : com.sun.star.uno.IQueryInterface {
    }
}
