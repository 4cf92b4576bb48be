namespace com.sun.star.script {
    /// <summary>
    /// Interface that AllListenerAdapter uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAllListenerAdapterService : com.sun.star.uno.IQueryInterface {
    }
}
