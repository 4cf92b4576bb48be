namespace com.sun.star.ucb {
    /// <summary>
    /// Enumeration that InteractiveAugmentedIOException, InteractiveFileIOException and others use;
    /// no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum IOErrorCode {
    }
}
