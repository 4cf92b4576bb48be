namespace com.sun.star.embed
{
	/** this exception indicates that some asynchronous state change process is in progress when
		the object is requested to change its state once more.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class StateChangeInProgressException : WrongStateException
	{
		/** contains the state the object is moving to.
		*/
		public int TargetState;
		
		public StateChangeInProgressException()
		{
		}
		
		/// <summary>
		/// Message and context go to the base exception; only the target state is stored here.
		/// </summary>
		public StateChangeInProgressException(string Message, global::com.sun.star.uno.IQueryInterface Context, int TargetState) : base(Message, Context)
		{
			this.TargetState = TargetState;
		}

		/// <summary>
		/// Deconstructs into message, context and target state, in constructor order.
		/// </summary>
		public void Deconstruct(out string Message, out global::com.sun.star.uno.IQueryInterface Context, out int TargetState)
		{
			Message = this.Message;
			Context = this.Context;
			TargetState = this.TargetState;
		}
	}
}
