namespace com.sun.star.form.runtime {
    /// <summary>
    /// Interface that FormController, FormOperations use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFormController : com.sun.star.uno.IQueryInterface {
    }
}
