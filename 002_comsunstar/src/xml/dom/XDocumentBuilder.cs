namespace com.sun.star.xml.dom {
    /// <summary>
    /// Interface that DocumentBuilder uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDocumentBuilder : com.sun.star.uno.IQueryInterface {
    }
}
