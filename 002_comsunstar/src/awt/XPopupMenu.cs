namespace com.sun.star.awt {
    /// <summary>
    /// Interface that PopupMenu uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XPopupMenu : com.sun.star.uno.IQueryInterface {
    }
}
