namespace com.sun.star.form
{
	/** Containing data about an error occurred while loading
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class ErrorEvent : global::com.sun.star.lang.EventObject
	{
		/** <p>specifies the reason for the error.</p>
			<p>This must be an <type scope="com.sun.star.sdb">SQLException</type>.</p>
		*/
		public global::com.sun.star.uno.Any Reason;
		
		public ErrorEvent()
		{
		}
		
		/// <summary>
		/// Reason is stored without checking that it holds an SQLException.
		/// </summary>
		public ErrorEvent(global::com.sun.star.uno.IQueryInterface Source, global::com.sun.star.uno.Any Reason) : base(Source)
		{
			this.Reason = Reason;
		}

		/// <summary>
		/// Deconstructs into the inherited Source followed by the wrapped reason.
		/// </summary>
		public void Deconstruct(out global::com.sun.star.uno.IQueryInterface Source, out global::com.sun.star.uno.Any Reason)
		{
			Source = this.Source;
			Reason = this.Reason;
		}
	}
}
