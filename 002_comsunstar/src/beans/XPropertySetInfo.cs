namespace com.sun.star.beans {
    /// <summary>
    /// Interface that PropertiesManager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPropertySetInfo : com.sun.star.uno.IQueryInterface {
    }
}
