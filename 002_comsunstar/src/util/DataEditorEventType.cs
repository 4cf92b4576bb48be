namespace com.sun.star.util {
    /// <summary>
    /// Enumeration that DataEditorEvent uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum DataEditorEventType {
    }
}
