/*
 * An exception carrying an array of integer error codes along with message and context; the array
 * is stored and returned by reference, so it may be null or empty and is shared with whoever built
 * it.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region exception PDFExportException
	[UnoGenerated()]
	public class PDFExportException : UnoException {
        #region Members
		public int[] ErrorCodes;
        #endregion

		#region Constructors
		public PDFExportException() : base() {}
		public PDFExportException(string Message, IQueryInterface Context, int[] ErrorCodes) : base(Message, Context) {
			this.ErrorCodes = ErrorCodes;
		}

        public void Deconstruct(out string Message, out IQueryInterface Context, out int[] ErrorCodes) {
			Message = base.Message;
			Context = base.Context;
			ErrorCodes = this.ErrorCodes;
        }

		#endregion
    }
    #endregion
}
