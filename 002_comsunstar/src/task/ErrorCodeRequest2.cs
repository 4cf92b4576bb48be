/*
 * Extends ErrorCodeRequest with two string arguments and a short dialog mask, passing message,
 * context and code to the parent and storing the rest here.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception ErrorCodeRequest2
	[UnoGenerated()]
	public class ErrorCodeRequest2 : ErrorCodeRequest {
        #region Members
		public string Arg1;
		public string Arg2;
		public short DialogMask;
        #endregion

		#region Constructors
		public ErrorCodeRequest2() : base() {}
		public ErrorCodeRequest2(string Message, IQueryInterface Context, int ErrCode, string Arg1, string Arg2, short DialogMask) : base(Message, Context, ErrCode) {
			this.Arg1 = Arg1;
			this.Arg2 = Arg2;
			this.DialogMask = DialogMask;
		}

        /// <summary>
        /// Six outputs in constructor order, so var (msg, ctx, code, a1, a2, mask) = request
        /// returns what was passed in.
        /// </summary>
        public void Deconstruct(out string Message, out IQueryInterface Context, out int ErrCode, out string Arg1, out string Arg2, out short DialogMask) {
			Message = base.Message;
			Context = base.Context;
			ErrCode = this.ErrCode;
			Arg1 = this.Arg1;
			Arg2 = this.Arg2;
			DialogMask = this.DialogMask;
        }

		#endregion
    }
    #endregion
}
