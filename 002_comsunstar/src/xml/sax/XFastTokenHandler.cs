namespace com.sun.star.xml.sax {
    /// <summary>
    /// Interface that FastTokenHandler uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFastTokenHandler : com.sun.star.uno.IQueryInterface {
    }
}
