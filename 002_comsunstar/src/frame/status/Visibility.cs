namespace com.sun.star.frame.status
{
	/** specifies that an item should be (in)visible

		<p>It is used to tell the receiver whether a certain item (for instance an object in a document) should be (in)visible. This is important in view-specific situations, for instance.</p>

		@since OOo 2.0.3
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class Visibility
	{
		/// <summary>
		/// Defaults to false when the parameterless constructor is used, so a default-built
		/// instance asks for the item to be hidden.
		/// </summary>
		public bool bVisible;
		
		public Visibility()
		{
		}
		
		public Visibility(bool bVisible)
		{
			this.bVisible = bVisible;
		}

		/// <summary>
		/// Enables tuple-style deconstruction into the single visibility flag.
		/// </summary>
		public void Deconstruct(out bool bVisible)
		{
			bVisible = this.bVisible;
		}
	}
}
