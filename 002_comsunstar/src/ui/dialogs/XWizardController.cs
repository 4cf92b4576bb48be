namespace com.sun.star.ui.dialogs {
    /// <summary>
    /// Interface that Wizard uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XWizardController : com.sun.star.uno.IQueryInterface {
    }
}
