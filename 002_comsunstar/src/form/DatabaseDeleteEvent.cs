/*
 * Event object that adds an array of row bookmarks, held as Any values, to the source set by the
 * base EventObject.
 */
namespace com.sun.star.form
{
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class DatabaseDeleteEvent : global::com.sun.star.lang.EventObject
	{
		/** indicates the bookmarks of the rows to be deleted.
		*/
		public global::com.sun.star.uno.Any[] Bookmarks;
		
		public DatabaseDeleteEvent()
		{
		}
		
		public DatabaseDeleteEvent(global::com.sun.star.uno.IQueryInterface Source, global::com.sun.star.uno.Any[] Bookmarks) : base(Source)
		{
			// The Bookmarks array reference is stored as given, so the event and the caller share
			// the same array.
			this.Bookmarks = Bookmarks;
		}

		public void Deconstruct(out global::com.sun.star.uno.IQueryInterface Source, out global::com.sun.star.uno.Any[] Bookmarks)
		{
			Source = this.Source;
			Bookmarks = this.Bookmarks;
		}
	}
}
