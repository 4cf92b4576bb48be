namespace com.sun.star.xforms {
    /// <summary>
    /// Interface that Model uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XModel2 : com.sun.star.uno.IQueryInterface {
    }
}
