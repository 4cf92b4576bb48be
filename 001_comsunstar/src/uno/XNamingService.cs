namespace com.sun.star.uno {
    /// <summary>
    /// Interface that NamingService uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNamingService : com.sun.star.uno.IQueryInterface {
    }
}
