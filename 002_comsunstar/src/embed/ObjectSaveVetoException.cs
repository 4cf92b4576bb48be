namespace com.sun.star.embed
{
	/** is thrown if the object has prevented the storing of itself.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class ObjectSaveVetoException : global::com.sun.star.uno.UnoException
	{
		/// <summary>
		/// Leaves the message and context unset.
		/// </summary>
		public ObjectSaveVetoException()
		{
		}
		
		public ObjectSaveVetoException(string Message, global::com.sun.star.uno.IQueryInterface Context) : base(Message, Context)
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
