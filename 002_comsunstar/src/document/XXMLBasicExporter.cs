namespace com.sun.star.document {
    /// <summary>
    /// Interface that XMLBasicExporter, XMLOasisBasicExporter use; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XXMLBasicExporter : com.sun.star.uno.IQueryInterface {
    }
}
