namespace com.sun.star.xml.dom {
    /// <summary>
    /// Interface that XPathExtension uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNode : com.sun.star.uno.IQueryInterface {
    }
}
