/*
 * A password request carrying a Name string; message, context, classification and mode travel up
 * through PasswordRequest and ClassifiedInteractionRequest, and only Name is stored here.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception DocumentPasswordRequest
	[UnoGenerated()]
	public class DocumentPasswordRequest : PasswordRequest {
        #region Members
		public string Name;
        #endregion

		#region Constructors
		public DocumentPasswordRequest() : base() {}
		public DocumentPasswordRequest(string Message, IQueryInterface Context, InteractionClassification Classification, PasswordRequestMode Mode, string Name) : base(Message, Context, Classification, Mode) {
			this.Name = Name;
		}

        /// <summary>
        /// Mirrors the constructor's five-argument order, reading Classification and Mode from
        /// inherited fields and Message and Context from the base exception.
        /// </summary>
        public void Deconstruct(out string Message, out IQueryInterface Context, out InteractionClassification Classification, out PasswordRequestMode Mode, out string Name) {
			Message = base.Message;
			Context = base.Context;
			Classification = this.Classification;
			Mode = this.Mode;
			Name = this.Name;
        }

		#endregion
    }
    #endregion
}
