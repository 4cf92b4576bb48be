namespace com.sun.star.task {
    /// <summary>
    /// Enumeration that DocumentMSPasswordRequest, DocumentMSPasswordRequest2 and others use; no
    /// values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum PasswordRequestMode {
    }
}
