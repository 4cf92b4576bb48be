namespace com.sun.star.script {
    /// <summary>
    /// Interface that EventListener uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAllListener : com.sun.star.uno.IQueryInterface {
    }
}
