namespace com.sun.star.awt.grid {
    /// <summary>
    /// Interface that DefaultGridColumnModel uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XGridColumnModel : com.sun.star.uno.IQueryInterface {
    }
}
