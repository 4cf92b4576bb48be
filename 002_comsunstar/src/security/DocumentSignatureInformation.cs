namespace com.sun.star.security {
    /// <summary>
    /// Record that DocumentMacroConfirmationRequest uses; no fields are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class DocumentSignatureInformation {
    }
}
