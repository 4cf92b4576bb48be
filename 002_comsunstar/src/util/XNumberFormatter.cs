namespace com.sun.star.util {
    /// <summary>
    /// Interface that FilterControl uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNumberFormatter : com.sun.star.uno.IQueryInterface {
    }
}
