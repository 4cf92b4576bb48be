namespace com.sun.star.ucb {
    /// <summary>
    /// Enumeration that ContentCreationException uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum ContentCreationError {
    }
}
