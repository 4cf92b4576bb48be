namespace com.sun.star.text {
    /// <summary>
    /// Interface that InvalidTextContentException uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTextContent : com.sun.star.uno.IQueryInterface {
    }
}
