namespace com.sun.star.view {
    /// <summary>
    /// Enumeration that PrintJobEvent, PrintableStateEvent use; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum PrintableState {
    }
}
