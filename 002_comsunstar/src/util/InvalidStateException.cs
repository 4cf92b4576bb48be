/*
 * UNO exception with no fields of its own; its message and context come from UnoException.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class InvalidStateException : global::com.sun.star.uno.UnoException {

		public InvalidStateException() {
		}

		public InvalidStateException(string Message, global::com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
		}

        /// <summary>
        /// Unpacks message and context positionally. NotLockedException hides this method with an
        /// identical one.
        /// </summary>
        public void Deconstruct(out string Message, out global::com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
	}
}
