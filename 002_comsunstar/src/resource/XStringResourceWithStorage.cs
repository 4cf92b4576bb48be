namespace com.sun.star.resource {
    /// <summary>
    /// Interface that StringResourceWithStorage uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStringResourceWithStorage : com.sun.star.uno.IQueryInterface {
    }
}
