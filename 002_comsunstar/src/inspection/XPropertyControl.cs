namespace com.sun.star.inspection {
    /// <summary>
    /// Interface that LineDescriptor uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPropertyControl : com.sun.star.uno.IQueryInterface {
    }
}
