namespace com.sun.star.inspection {
    /// <summary>
    /// Interface that DefaultFormComponentInspectorModel, ObjectInspector and others use; no
    /// methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XObjectInspectorModel : com.sun.star.uno.IQueryInterface {
    }
}
