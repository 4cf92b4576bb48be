/*
 * UNO exception that adds one integer, CheckPos, to the message and context it inherits. The
 * constructor stores CheckPos as given, with no range check.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class MalformedNumberFormatException : global::com.sun.star.uno.UnoException {
		public int CheckPos;

		public MalformedNumberFormatException() {
		}
		
		public MalformedNumberFormatException(string Message, global::com.sun.star.uno.IQueryInterface Context, int CheckPos) : base(Message, Context) {
			this.CheckPos = CheckPos;
		}

        /// <summary>
        /// CheckPos comes last, after message and context.
        /// </summary>
        public void Deconstruct(out string Message, out global::com.sun.star.uno.IQueryInterface Context, out int CheckPos)
        {
            Message = this.Message;
            Context = this.Context;
			CheckPos = this.CheckPos;
        }
	}
}
