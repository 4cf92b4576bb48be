namespace com.sun.star.embed {
    /// <summary>
    /// Interface that HatchWindowFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XHatchWindowFactory : com.sun.star.uno.IQueryInterface {
    }
}
