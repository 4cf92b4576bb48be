namespace com.sun.star.awt {
    /// <summary>
    /// Interface that ColorPicker, LicenseDialog and others use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XWindow : com.sun.star.uno.IQueryInterface {
    }
}
