namespace com.sun.star.ui {
    /// <summary>
    /// Interface that UIElementFactoryManager, theUIElementFactoryManager use; no methods are
    /// declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XUIElementFactoryManager : com.sun.star.uno.IQueryInterface {
    }
}
