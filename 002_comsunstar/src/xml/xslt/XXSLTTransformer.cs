namespace com.sun.star.xml.xslt {
    /// <summary>
    /// Interface that XSLTTransformer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XXSLTTransformer : com.sun.star.uno.IQueryInterface {
    }
}
