namespace com.sun.star.xml.dom {
    /// <summary>
    /// Interface that SAXDocumentBuilder uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XSAXDocumentBuilder2 : com.sun.star.uno.IQueryInterface {
    }
}
