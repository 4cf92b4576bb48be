namespace com.sun.star.awt {
    /// <summary>
    /// Interface that TabOrderDialog uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTabControllerModel : com.sun.star.uno.IQueryInterface {
    }
}
