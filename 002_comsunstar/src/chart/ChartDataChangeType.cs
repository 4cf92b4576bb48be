namespace com.sun.star.chart {
    /// <summary>
    /// Enumeration that ChartDataChangeEvent uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum ChartDataChangeType {
    }
}
