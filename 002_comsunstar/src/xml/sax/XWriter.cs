namespace com.sun.star.xml.sax {
    /// <summary>
    /// Interface that Writer uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XWriter : com.sun.star.uno.IQueryInterface {
    }
}
