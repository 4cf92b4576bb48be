namespace com.sun.star.script {
    /// <summary>
    /// Enumeration that InterruptEngineEvent uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum InterruptReason {
    }
}
