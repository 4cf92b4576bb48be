namespace com.sun.star.form.binding
{
	/** is thrown if a generic error occurred while processing a value binding operation.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class InvalidBindingStateException : global::com.sun.star.uno.UnoException
	{
		/// <summary>
		/// Leaves the message and context unset.
		/// </summary>
		public InvalidBindingStateException()
		{
		}
		
		public InvalidBindingStateException(string Message, global::com.sun.star.uno.IQueryInterface Context) : base(Message, Context)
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
