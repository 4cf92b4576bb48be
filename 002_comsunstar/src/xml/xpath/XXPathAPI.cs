namespace com.sun.star.xml.xpath {
    /// <summary>
    /// Interface that XPathAPI uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XXPathAPI : com.sun.star.uno.IQueryInterface {
    }
}
