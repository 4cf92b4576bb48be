namespace com.sun.star.xml.sax {
    /// <summary>
    /// Interface that Parser uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XParser : com.sun.star.uno.IQueryInterface {
    }
}
