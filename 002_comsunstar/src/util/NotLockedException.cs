/*
 * InvalidStateException subtype with no fields of its own, so it carries only message and context.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class NotLockedException : global::com.sun.star.util.InvalidStateException {

		public NotLockedException() {
		}

		public NotLockedException(string Message, global::com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
		}

        /// <summary>
        /// Has the same signature as the base method, so new hides it. Both return the same two
        /// values.
        /// </summary>
        public new void Deconstruct(out string Message, out global::com.sun.star.uno.IQueryInterface Context)
        {
            Message = this.Message;
            Context = this.Context;
        }
	}
}
