namespace com.sun.star.sdbc {
    /// <summary>
    /// Interface that DriverManager uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDriverManager2 : com.sun.star.uno.IQueryInterface {
    }
}
