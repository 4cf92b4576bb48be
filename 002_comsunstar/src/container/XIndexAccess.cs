namespace com.sun.star.container {
    /// <summary>
    /// Interface that DatabaseParameterEvent uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIndexAccess : com.sun.star.uno.IQueryInterface {
    }
}
