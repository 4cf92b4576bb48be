namespace com.sun.star.awt {
    /// <summary>
    /// Interface that FilterControl uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XControl : com.sun.star.uno.IQueryInterface {
    }
}
