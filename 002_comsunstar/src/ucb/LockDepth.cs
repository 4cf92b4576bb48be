namespace com.sun.star.ucb {
    /// <summary>
    /// Enumeration that Lock uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum LockDepth {
    }
}
