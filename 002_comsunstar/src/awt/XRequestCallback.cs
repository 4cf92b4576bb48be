namespace com.sun.star.awt {
    /// <summary>
    /// Interface that AsyncCallback uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XRequestCallback : com.sun.star.uno.IQueryInterface {
    }
}
