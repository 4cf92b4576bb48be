namespace com.sun.star.container {
    /// <summary>
    /// Interface that UnoControlDialogModelProvider, types and others use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XNameContainer : com.sun.star.uno.IQueryInterface {
    }
}
