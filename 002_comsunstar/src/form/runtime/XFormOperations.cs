namespace com.sun.star.form.runtime {
    /// <summary>
    /// Interface that FormOperations uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFormOperations : com.sun.star.uno.IQueryInterface {
    }
}
