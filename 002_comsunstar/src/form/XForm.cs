namespace com.sun.star.form {
    /// <summary>
    /// Interface that FormOperations uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XForm : com.sun.star.uno.IQueryInterface {
    }
}
