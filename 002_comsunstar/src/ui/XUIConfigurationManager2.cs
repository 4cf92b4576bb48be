namespace com.sun.star.ui {
    /// <summary>
    /// Interface that UIConfigurationManager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XUIConfigurationManager2 : com.sun.star.uno.IQueryInterface {
    }
}
