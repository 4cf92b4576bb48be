namespace com.sun.star.util {
    /// <summary>
    /// Interface that theMacroExpander uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMacroExpander : com.sun.star.uno.IQueryInterface {
    }
}
