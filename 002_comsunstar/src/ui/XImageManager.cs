namespace com.sun.star.ui {
    /// <summary>
    /// Interface that ImageManager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XImageManager : com.sun.star.uno.IQueryInterface {
    }
}
