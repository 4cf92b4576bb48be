namespace com.sun.star.task {
    /// <summary>
    /// Interface that PasswordContainer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPasswordContainer2 : com.sun.star.uno.IQueryInterface {
    }
}
