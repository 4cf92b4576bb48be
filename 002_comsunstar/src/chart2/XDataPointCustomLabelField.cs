namespace com.sun.star.chart2 {
    /// <summary>
    /// Interface that DataPointCustomLabelField uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XDataPointCustomLabelField : com.sun.star.uno.IQueryInterface {
    }
}
