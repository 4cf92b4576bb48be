namespace com.sun.star.chart2 {
    /// <summary>
    /// Interface that FormattedString uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XFormattedString2 : com.sun.star.uno.IQueryInterface {
    }
}
