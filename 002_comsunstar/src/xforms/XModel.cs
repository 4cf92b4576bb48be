namespace com.sun.star.xforms {
    /// <summary>
    /// Interface that XPathExtension uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XModel : com.sun.star.uno.IQueryInterface {
    }
}
