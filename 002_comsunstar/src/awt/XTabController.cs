namespace com.sun.star.awt {
    /// <summary>
    /// Interface that TabController uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XTabController : com.sun.star.uno.IQueryInterface {
    }
}
