/*
 * Adds a PasswordRequestMode to the classified interaction request; MasterPasswordRequest,
 * DocumentPasswordRequest and DocumentMSPasswordRequest derive from it, and their constructors
 * pass message, context, classification and mode through this one.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception PasswordRequest
	[UnoGenerated()]
	public class PasswordRequest : ClassifiedInteractionRequest {
        #region Members
		public PasswordRequestMode Mode;
        #endregion

		#region Constructors
		public PasswordRequest() : base() {}
		public PasswordRequest(string Message, IQueryInterface Context, InteractionClassification Classification, PasswordRequestMode Mode) : base(Message, Context, Classification) {
			this.Mode = Mode;
		}

        public void Deconstruct(out string Message, out IQueryInterface Context, out InteractionClassification Classification, out PasswordRequestMode Mode) {
			Message = base.Message;
			Context = base.Context;
			Classification = this.Classification;
			Mode = this.Mode;
        }

		#endregion
    }
    #endregion
}
