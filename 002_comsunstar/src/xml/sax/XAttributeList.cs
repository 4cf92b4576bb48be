namespace com.sun.star.xml.sax {
    /// <summary>
    /// Interface that ElementStackItem uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XAttributeList : com.sun.star.uno.IQueryInterface {
    }
}
