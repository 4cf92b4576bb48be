namespace com.sun.star.script.browse {
    /// <summary>
    /// Interface that theBrowseNodeFactory uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XBrowseNodeFactory : com.sun.star.uno.IQueryInterface {
    }
}
