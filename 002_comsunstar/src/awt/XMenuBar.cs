namespace com.sun.star.awt {
    /// <summary>
    /// Interface that MenuBar uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XMenuBar : com.sun.star.uno.IQueryInterface {
    }
}
