namespace com.sun.star.util {
    /// <summary>
    /// Interface that URLTransformer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XURLTransformer : com.sun.star.uno.IQueryInterface {
    }
}
