namespace com.sun.star.xml.xpath {
    /// <summary>
    /// Interface that XPathExtension uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XXPathExtension : com.sun.star.uno.IQueryInterface {
    }
}
