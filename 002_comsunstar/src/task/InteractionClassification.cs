namespace com.sun.star.task {
    /// <summary>
    /// Enumeration that ClassifiedInteractionRequest, DocumentMSPasswordRequest and others use; no
    /// values are listed here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public enum InteractionClassification {
    }
}
