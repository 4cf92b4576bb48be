/*
 * A classified interaction request carrying a document's URL, storage, version string and an array
 * of signature information entries; the constructor sends message, context and classification to
 * ClassifiedInteractionRequest and keeps the other four in public fields.
 */
using com.sun.star.uno;
using com.sun.star.embed;
using com.sun.star.security;

namespace com.sun.star.task {
	#region exception DocumentMacroConfirmationRequest
	[UnoGenerated()]
	public class DocumentMacroConfirmationRequest : ClassifiedInteractionRequest {
        #region Members
		public string DocumentURL;
		public XStorage DocumentStorage;
		public string DocumentVersion;
		/// <summary>
		/// The array is stored and returned by reference, so a caller's later changes to its
		/// elements show up here and in anything deconstructed from this object.
		/// </summary>
		public DocumentSignatureInformation[] DocumentSignatureInformation;
        #endregion

		#region Constructors
		/// <summary>
		/// Leaves all four document fields null, including the storage and the array, and
		/// Classification at its enum's zero value.
		/// </summary>
		public DocumentMacroConfirmationRequest() : base() {}
		public DocumentMacroConfirmationRequest(string Message, IQueryInterface Context, InteractionClassification Classification, string DocumentURL, XStorage DocumentStorage, string DocumentVersion, DocumentSignatureInformation[] DocumentSignatureInformation) : base(Message, Context, Classification) {
			this.DocumentURL = DocumentURL;
			this.DocumentStorage = DocumentStorage;
			this.DocumentVersion = DocumentVersion;
			this.DocumentSignatureInformation = DocumentSignatureInformation;
		}

        public void Deconstruct(out string Message, out IQueryInterface Context, out InteractionClassification Classification, out string DocumentURL, out XStorage DocumentStorage, out string DocumentVersion, out DocumentSignatureInformation[] DocumentSignatureInformation) {
			Message = base.Message;
			Context = base.Context;
			Classification = this.Classification;
			DocumentURL = this.DocumentURL;
			DocumentStorage = this.DocumentStorage;
			DocumentVersion = this.DocumentVersion;
			DocumentSignatureInformation = this.DocumentSignatureInformation;
        }

		#endregion
    }
    #endregion
}
