/*
 * Extends DocumentMSPasswordRequest with one flag, passing the first five constructor arguments to
 * the parent and storing only IsRequestPasswordToModify.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception DocumentMSPasswordRequest2
	[UnoGenerated()]
	public class DocumentMSPasswordRequest2 : DocumentMSPasswordRequest {
        #region Members
		public bool IsRequestPasswordToModify;
        #endregion

		#region Constructors
		public DocumentMSPasswordRequest2() : base() {}
		/// <summary>
		/// Arguments are positional along the parent chain: message, context, classification, mode,
		/// name, then the flag; swapping Name and Message still compiles, since both are strings.
		/// </summary>
		public DocumentMSPasswordRequest2(string Message, IQueryInterface Context, InteractionClassification Classification, PasswordRequestMode Mode, string Name, bool IsRequestPasswordToModify) : base(Message, Context, Classification, Mode, Name) {
			this.IsRequestPasswordToModify = IsRequestPasswordToModify;
		}

        public void Deconstruct(out string Message, out IQueryInterface Context, out InteractionClassification Classification, out PasswordRequestMode Mode, out string Name, out bool IsRequestPasswordToModify) {
			Message = base.Message;
			Context = base.Context;
			Classification = this.Classification;
			Mode = this.Mode;
			Name = this.Name;
			IsRequestPasswordToModify = this.IsRequestPasswordToModify;
        }

		#endregion
    }
    #endregion
}
