namespace com.sun.star.embed
{
	/** is thrown if the visual area size of an object is requested but is not available.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class NoVisualAreaSizeException : global::com.sun.star.uno.UnoException
	{
		/// <summary>
		/// Leaves the message and context unset.
		/// </summary>
		public NoVisualAreaSizeException()
		{
		}
		
		public NoVisualAreaSizeException(string Message, global::com.sun.star.uno.IQueryInterface Context) : base(Message, Context)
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
