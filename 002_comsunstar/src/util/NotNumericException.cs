/*
 * UNO exception with no fields of its own. It derives straight from UnoException, not from
 * InvalidStateException.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class NotNumericException : global::com.sun.star.uno.UnoException {

		public NotNumericException() {
		}

		public NotNumericException(string Message, global::com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
		}

        /// <summary>
        /// Unpacks message and context positionally.
        /// </summary>
        public void Deconstruct(out string Message, out global::com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
	}
}
