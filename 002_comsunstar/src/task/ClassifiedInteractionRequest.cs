/*
 * An exception that adds an interaction classification to the UNO exception's message and context;
 * the constructor passes the first two to the base, keeps the classification in a public field,
 * and PasswordRequest, UnsupportedOverwriteRequest and DocumentMacroConfirmationRequest derive
 * from it.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception ClassifiedInteractionRequest
	[UnoGenerated()]
	public class ClassifiedInteractionRequest : UnoException {
        #region Members
		public InteractionClassification Classification;
        #endregion

		#region Constructors
		public ClassifiedInteractionRequest() : base() {}
		public ClassifiedInteractionRequest(string Message, IQueryInterface Context, InteractionClassification Classification) : base(Message, Context) {
			this.Classification = Classification;
		}

        public void Deconstruct(out string Message, out IQueryInterface Context, out InteractionClassification Classification) {
			Message = base.Message;
			Context = base.Context;
			Classification = this.Classification;
        }

		#endregion
    }
    #endregion
}
