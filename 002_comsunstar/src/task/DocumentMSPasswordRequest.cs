/*
 * A password request that also carries a Name string; the constructor forwards message, context,
 * classification and mode up the PasswordRequest chain and stores only Name itself.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception DocumentMSPasswordRequest
	[UnoGenerated()]
	public class DocumentMSPasswordRequest : PasswordRequest {
        #region Members
		public string Name;
        #endregion

		#region Constructors
		public DocumentMSPasswordRequest() : base() {}
		public DocumentMSPasswordRequest(string Message, IQueryInterface Context, InteractionClassification Classification, PasswordRequestMode Mode, string Name) : base(Message, Context, Classification, Mode) {
			this.Name = Name;
		}

        /// <summary>
        /// Classification and Mode are inherited fields read through this, while Message and
        /// Context come from the base exception.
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
