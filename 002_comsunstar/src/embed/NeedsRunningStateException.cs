namespace com.sun.star.embed
{
	/** this exception indicates that desired object operation can only be done when the object is in the running state.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class NeedsRunningStateException : WrongStateException
	{
		/// <summary>
		/// Leaves the message and context unset.
		/// </summary>
		public NeedsRunningStateException()
		{
		}
		
		public NeedsRunningStateException(string Message, global::com.sun.star.uno.IQueryInterface Context) : base(Message, Context)
		{
		}

		/// <summary>
		/// Deconstructs into the inherited message and context.
		/// </summary>
		public void Deconstruct(out string Message, out global::com.sun.star.uno.IQueryInterface Context)
		{
			Message = this.Message;
			Context = this.Context;
		}
	}
}
