namespace com.sun.star.util {
    /// <summary>
    /// Enumeration that SearchOptions, SearchOptions2 use; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum SearchAlgorithms {
    }
}
