namespace com.sun.star.script {
    /// <summary>
    /// Interface that InvocationAdapterFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XInvocationAdapterFactory2 : com.sun.star.uno.IQueryInterface {
    }
}
