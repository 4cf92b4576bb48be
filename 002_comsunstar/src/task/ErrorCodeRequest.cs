/*
 * Derives directly from UnoException rather than from the IO exception, and carries an integer
 * ErrCode alongside message and context; the parameterless constructor leaves the code at 0.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception ErrorCodeRequest
	[UnoGenerated()]
	public class ErrorCodeRequest : UnoException {
        #region Members
		public int ErrCode;
        #endregion

		#region Constructors
		public ErrorCodeRequest() : base() {}
		public ErrorCodeRequest(string Message, IQueryInterface Context, int ErrCode) : base(Message, Context) {
			this.ErrCode = ErrCode;
		}

        public void Deconstruct(out string Message, out IQueryInterface Context, out int ErrCode) {
			Message = base.Message;
			Context = base.Context;
			ErrCode = this.ErrCode;
        }

		#endregion
    }
    #endregion
}
