namespace com.sun.star.ui {
    /// <summary>
    /// Interface that ModuleUIConfigurationManager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XModuleUIConfigurationManager2 : com.sun.star.uno.IQueryInterface {
    }
}
