namespace com.sun.star.graphic {
    /// <summary>
    /// Interface that EmfTools uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XEmfParser : com.sun.star.uno.IQueryInterface {
    }
}
