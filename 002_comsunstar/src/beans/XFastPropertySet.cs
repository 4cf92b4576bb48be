namespace com.sun.star.beans {
    /// <summary>
    /// Interface that Quickstart uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFastPropertySet : com.sun.star.uno.IQueryInterface {
    }
}
