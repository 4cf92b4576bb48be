/*
 * A UNO runtime exception, not an interaction request, that carries a PasswordRequestMode
 * alongside message and context; the mode is set by the constructor and returned third by
 * deconstruction.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception NoMasterException
	[UnoGenerated()]
	public class NoMasterException : com.sun.star.uno.RuntimeException {
        #region Members
		public PasswordRequestMode Mode;
        #endregion

		#region Constructors
		public NoMasterException() : base() {}
		public NoMasterException(string Message, IQueryInterface Context, PasswordRequestMode Mode) : base(Message, Context) {
			this.Mode = Mode;
		}

        public void Deconstruct(out string Message, out IQueryInterface Context, out PasswordRequestMode Mode) {
			Message = base.Message;
			Context = base.Context;
			Mode = this.Mode;
        }

		#endregion
    }
    #endregion
}
