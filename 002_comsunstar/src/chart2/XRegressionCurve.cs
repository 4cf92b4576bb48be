namespace com.sun.star.chart2 {
    /// <summary>
    /// Interface that ExponentialRegressionCurve, LinearRegressionCurve and others use; no methods
    /// are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XRegressionCurve : com.sun.star.uno.IQueryInterface {
    }
}
