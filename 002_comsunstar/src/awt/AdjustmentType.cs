namespace com.sun.star.awt {
    /// <summary>
    /// Enumeration that AdjustmentEvent uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum AdjustmentType {
    }
}
