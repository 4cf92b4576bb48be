namespace com.sun.star.ucb {
    /// <summary>
    /// Enumeration that Lock, LockEntry use; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum LockType {
    }
}
