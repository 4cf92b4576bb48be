/*
 * Pairs an embedded object with a NamedValue array of options; both public fields are set by the
 * constructor, read back together by Deconstruct, or left null by the empty constructor.
 */
namespace com.sun.star.embed
{
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class InsertedObjectInfo
	{
		public global::com.sun.star.embed.XEmbeddedObject Object;
		public global::com.sun.star.beans.NamedValue[] Options;
		
		public InsertedObjectInfo()
		{
		}
		
		public InsertedObjectInfo(global::com.sun.star.embed.XEmbeddedObject Object, global::com.sun.star.beans.NamedValue[] Options)
		{
			this.Object = Object;
			// The array reference is stored as passed, so later changes to the caller's array show
			// through Options.
			this.Options = Options;
		}

		public void Deconstruct(out global::com.sun.star.embed.XEmbeddedObject Object, out global::com.sun.star.beans.NamedValue[] Options)
		{
			Object = this.Object;
			Options = this.Options;
		}
	}
}
