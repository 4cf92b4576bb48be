namespace com.sun.star.chart2 {
    /// <summary>
    /// Enumeration that ScaleData uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum AxisOrientation {
    }
}
