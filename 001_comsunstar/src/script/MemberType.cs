namespace com.sun.star.script {
    /// <summary>
    /// Enumeration that InvocationInfo uses; no values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum MemberType {
    }
}
