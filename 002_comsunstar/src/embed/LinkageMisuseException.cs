namespace com.sun.star.embed
{
	/** is thrown when a link is used in a way it does not support.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class LinkageMisuseException : global::com.sun.star.uno.UnoException
	{
		/// <summary>
		/// Leaves the message and context unset.
		/// </summary>
		public LinkageMisuseException()
		{
		}
		
		public LinkageMisuseException(string Message, global::com.sun.star.uno.IQueryInterface Context) : base(Message, Context)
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
