namespace com.sun.star.report {
    /// <summary>
    /// Interface that Shape uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XShape : com.sun.star.uno.IQueryInterface {
    }
}
