namespace com.sun.star.util {
    /// <summary>
    /// Interface that PathSettings, thePathSettings use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPathSettings : com.sun.star.uno.IQueryInterface {
    }
}
