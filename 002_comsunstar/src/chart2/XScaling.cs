namespace com.sun.star.chart2 {
    /// <summary>
    /// Interface that ExponentialScaling, LinearScaling and others use; no methods are declared
    /// here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XScaling : com.sun.star.uno.IQueryInterface {
    }
}
