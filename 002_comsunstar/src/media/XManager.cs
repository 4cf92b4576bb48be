namespace com.sun.star.media {
    /// <summary>
    /// Interface that Manager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XManager : com.sun.star.uno.IQueryInterface {
    }
}
