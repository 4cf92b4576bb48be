namespace com.sun.star.resource {
    /// <summary>
    /// Interface that StringResourceWithLocation uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XStringResourceWithLocation : com.sun.star.uno.IQueryInterface {
    }
}
