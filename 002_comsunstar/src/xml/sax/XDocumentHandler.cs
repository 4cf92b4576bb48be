namespace com.sun.star.xml.sax {
    /// <summary>
    /// Interface that XMLBasicExporter, XMLOasisBasicExporter use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDocumentHandler : com.sun.star.uno.IQueryInterface {
    }
}
