namespace com.sun.star.form.binding
{
	/** is thrown when the types associated with a value binding are incompatible.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class IncompatibleTypesException : global::com.sun.star.uno.UnoException
	{
		/// <summary>
		/// Leaves the message and context unset.
		/// </summary>
		public IncompatibleTypesException()
		{
		}
		
		public IncompatibleTypesException(string Message, global::com.sun.star.uno.IQueryInterface Context) : base(Message, Context)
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
