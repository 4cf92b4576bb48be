namespace com.sun.star.ui {
    /// <summary>
    /// Interface that theModuleUIConfigurationManagerSupplier uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XModuleUIConfigurationManagerSupplier : com.sun.star.uno.IQueryInterface {
    }
}
