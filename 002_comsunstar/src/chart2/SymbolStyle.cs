namespace com.sun.star.chart2 {
    /// <summary>
    /// Enumeration that Symbol uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum SymbolStyle {
    }
}
