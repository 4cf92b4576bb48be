namespace com.sun.star.util {
    /// <summary>
    /// A yes or no that can also be neither.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum TriState {
        NO,
        YES,
        INDETERMINATE
    }
}
