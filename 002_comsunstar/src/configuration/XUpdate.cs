namespace com.sun.star.configuration {
    /// <summary>
    /// Interface that Update uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XUpdate : com.sun.star.uno.IQueryInterface {
    }
}
