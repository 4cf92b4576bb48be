namespace com.sun.star.frame {
    /// <summary>
    /// Interface that DialogProvider, FilterOptionsRequest and others use; no methods are
    /// declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XModel : com.sun.star.uno.IQueryInterface {
    }
}
