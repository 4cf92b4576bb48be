namespace com.sun.star.security {
    /// <summary>
    /// Interface that CertificateValidationRequest uses; no methods are declared here.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XCertificate : com.sun.star.uno.IQueryInterface {
    }
}
