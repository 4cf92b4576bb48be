namespace com.sun.star.inspection {
    /// <summary>
    /// Interface that ObjectInspector uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XObjectInspector : com.sun.star.uno.IQueryInterface {
    }
}
