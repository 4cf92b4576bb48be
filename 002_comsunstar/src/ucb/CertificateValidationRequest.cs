/*
 * Describes an interaction request about a certificate: a validity code, the certificate object
 * and the host name, on top of the classified request's message, context and classification. The
 * constructor and Deconstruct use the same six-value order.
 */
namespace com.sun.star.ucb {
    using InteractionClassification = com.sun.star.task.InteractionClassification;
    using XCertificate = com.sun.star.security.XCertificate;
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using ClassifiedInteractionRequest = com.sun.star.task.ClassifiedInteractionRequest;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CertificateValidationRequest : ClassifiedInteractionRequest
    {
        /// <summary>
        /// Kept as a raw int; this class gives its values no meaning and does no range check.
        /// </summary>
        public int CertificateValidity; 
        
        /// <summary>
        /// Holds a reference to the certificate object, not a copy, and Deconstruct returns that
        /// same reference.
        /// </summary>
        public XCertificate Certificate; 
        
        public System.String HostName;

        public CertificateValidationRequest() { }

        public CertificateValidationRequest(System.String Message, IQueryInterface Context, InteractionClassification Classification, int CertificateValidity, XCertificate Certificate, System.String HostName) : base(Message, Context, Classification)
        {
            this.CertificateValidity = CertificateValidity;
            this.Certificate = Certificate;
            this.HostName = HostName;
        }
  
        public void Deconstruct(out System.String Message, out IQueryInterface Context, out InteractionClassification Classification, out int CertificateValidity, out XCertificate Certificate, out System.String HostName)
        {
            Message = this.Message;
            Context = this.Context;
            Classification = this.Classification;
            CertificateValidity = this.CertificateValidity;
            Certificate = this.Certificate;
            HostName = this.HostName;
        }
    }
}
