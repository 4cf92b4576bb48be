/*
 * An IO exception that adds an integer error code, forwarding message and context to
 * com.sun.star.io.IOException and storing ErrCode, which deconstruction returns third.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception ErrorCodeIOException
	[UnoGenerated()]
	public class ErrorCodeIOException : com.sun.star.io.IOException {
        #region Members
		public int ErrCode;
        #endregion

		#region Constructors
		/// <summary>
		/// Leaves ErrCode at 0.
		/// </summary>
		public ErrorCodeIOException() : base() {}
		public ErrorCodeIOException(string Message, IQueryInterface Context, int ErrCode) : base(Message, Context) {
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
