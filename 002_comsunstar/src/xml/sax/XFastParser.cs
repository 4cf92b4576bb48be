namespace com.sun.star.xml.sax {
    /// <summary>
    /// Interface that FastParser uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFastParser : com.sun.star.uno.IQueryInterface {
    }
}
