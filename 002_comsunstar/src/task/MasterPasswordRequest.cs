/*
 * A password request with no fields of its own; both constructors only pass their arguments to
 * PasswordRequest, and Deconstruct returns message, context, classification and mode, the same
 * four values that PasswordRequest's overload yields.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception MasterPasswordRequest
	[UnoGenerated()]
	public class MasterPasswordRequest : PasswordRequest {
		#region Constructors
		public MasterPasswordRequest() : base() {}
		public MasterPasswordRequest(string Message, IQueryInterface Context, InteractionClassification Classification, PasswordRequestMode Mode) : base(Message, Context, Classification, Mode) { }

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
