namespace com.sun.star.form
{
	/** Information about parameter values a form needs to pass to a database statement.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class DatabaseParameterEvent : global::com.sun.star.lang.EventObject
	{
		/** indicates the parameters of the statement.
		*/
		public global::com.sun.star.container.XIndexAccess Parameters;
		
		public DatabaseParameterEvent()
		{
		}
		
		/// <summary>
		/// The parameter container is stored as given; a null container is accepted here.
		/// </summary>
		public DatabaseParameterEvent(global::com.sun.star.uno.IQueryInterface Source, global::com.sun.star.container.XIndexAccess Parameters) : base(Source)
		{
			this.Parameters = Parameters;
		}

		/// <summary>
		/// Deconstructs into the inherited Source followed by the parameter container.
		/// </summary>
		public void Deconstruct(out global::com.sun.star.uno.IQueryInterface Source, out global::com.sun.star.container.XIndexAccess Parameters)
		{
			Source = this.Source;
			Parameters = this.Parameters;
		}
	}
}
