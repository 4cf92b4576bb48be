namespace com.sun.star.chart2.data {
    /// <summary>
    /// Interface that DatabaseDataProvider uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDatabaseDataProvider : com.sun.star.uno.IQueryInterface {
    }
}
