/*
 * Adds the IsRequestPasswordToModify flag to DocumentPasswordRequest, handing the other five
 * constructor arguments to the parent.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception DocumentPasswordRequest2
	[UnoGenerated()]
	public class DocumentPasswordRequest2 : DocumentPasswordRequest {
        #region Members
		public bool IsRequestPasswordToModify;
        #endregion

		#region Constructors
		public DocumentPasswordRequest2() : base() {}
		/// <summary>
		/// The arguments are positional, so Message and Name, both strings, can be swapped without
		/// a compile error; with the parameterless constructor the flag stays false.
		/// </summary>
		public DocumentPasswordRequest2(string Message, IQueryInterface Context, InteractionClassification Classification, PasswordRequestMode Mode, string Name, bool IsRequestPasswordToModify) : base(Message, Context, Classification, Mode, Name) {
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
