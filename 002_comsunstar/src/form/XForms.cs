namespace com.sun.star.form {
    /// <summary>
    /// Interface that Forms uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XForms : com.sun.star.uno.IQueryInterface {
    }
}
