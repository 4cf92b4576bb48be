namespace com.sun.star.form.binding
{
	/** contains information about a <type scope="com.sun.star.form.binding">ListEntrySource</type>'s change.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class ListEntryEvent : global::com.sun.star.lang.EventObject
	{
		/** specifies the position within the source's list entries where the changes took place.
		*/
		public int Position;
		
		/** specifies the amount of change within the source's list entries.
		*/
		public int Count;
		
		/** denotes the new entries of the list.
		*/
		public string[] Entries;
		
		public ListEntryEvent()
		{
		}
		
		/// <summary>
		/// Position and Count are not checked against Entries.Length; Entries is kept by reference.
		/// </summary>
		public ListEntryEvent(global::com.sun.star.uno.IQueryInterface Source, int Position, int Count, string[] Entries) : base(Source)
		{
			this.Position = Position;
			this.Count = Count;
			this.Entries = Entries;
		}

		/// <summary>
		/// Deconstructs into Source, then Position, Count and Entries, in constructor order.
		/// </summary>
		public void Deconstruct(out global::com.sun.star.uno.IQueryInterface Source, out int Position, out int Count, out string[] Entries)
		{
			Source = this.Source;
			Position = this.Position;
			Count = this.Count;
			Entries = this.Entries;
		}
	}
}
