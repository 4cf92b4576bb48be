namespace com.sun.star.embed
{
	/** is thrown when an <type>XStorage</type> has been disposed or otherwise invalidated.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class InvalidStorageException : global::com.sun.star.io.IOException
	{
		/// <summary>
		/// Leaves the message and context unset.
		/// </summary>
		public InvalidStorageException()
		{
		}
		
		public InvalidStorageException(string Message, global::com.sun.star.uno.IQueryInterface Context) : base(Message, Context)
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
