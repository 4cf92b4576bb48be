namespace com.sun.star.inspection {
    /// <summary>
    /// Interface that DefaultHelpProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XObjectInspectorUI : com.sun.star.uno.IQueryInterface {
    }
}
