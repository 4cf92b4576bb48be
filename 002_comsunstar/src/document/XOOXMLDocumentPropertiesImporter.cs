namespace com.sun.star.document {
    /// <summary>
    /// Interface that OOXMLDocumentPropertiesImporter uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XOOXMLDocumentPropertiesImporter : com.sun.star.uno.IQueryInterface {
    }
}
