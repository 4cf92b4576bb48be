/*
 * A classified interaction request carrying a Name string; the constructor forwards message,
 * context and classification to ClassifiedInteractionRequest, and deconstruction returns those
 * three followed by Name.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception UnsupportedOverwriteRequest
	[UnoGenerated()]
	public class UnsupportedOverwriteRequest : ClassifiedInteractionRequest {
        #region Members
		public string Name;
        #endregion

		#region Constructors
		/// <summary>
		/// Leaves Name null and Classification at its enum's zero value.
		/// </summary>
		public UnsupportedOverwriteRequest() : base() {}
		public UnsupportedOverwriteRequest(string Message, IQueryInterface Context, InteractionClassification Classification, string Name) : base(Message, Context, Classification) {
			this.Name = Name;
		}

        public void Deconstruct(out string Message, out IQueryInterface Context, out InteractionClassification Classification, out string Name) {
			Message = base.Message;
			Context = base.Context;
			Classification = this.Classification;
			Name = this.Name;
        }

		#endregion
    }
    #endregion
}
