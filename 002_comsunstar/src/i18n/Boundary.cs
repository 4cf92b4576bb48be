namespace com.sun.star.i18n {
	/// <summary>describes the start and end position of a text snippet.</summary>
	[uno.UnoGeneratedAttribute]
	public class Boundary {
		
		/// <summary>Start position of the text snippet.</summary>
		public int startPos;
		/// <summary>End position of the text snippet.</summary>
		public int endPos;
	
		/// <summary>Constructor</summary>
		public Boundary() {
		}
		/// <summary>Constructor with all parameters</summary>
		public Boundary(int startPos, int endPos) {
			// Stores the values without checking them. Nothing here enforces that startPos is less
			// than or equal to endPos.
			this.startPos = startPos;
			this.endPos = endPos;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out int startPos, out int endPos) {
			startPos = this.startPos;
			endPos = this.endPos;
		}
	}
}
