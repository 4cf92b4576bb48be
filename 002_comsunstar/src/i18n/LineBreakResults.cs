namespace com.sun.star.i18n {
	/// <summary>Return results of a line break.</summary>
	[uno.UnoGeneratedAttribute]
	public class LineBreakResults {
		
		/// <summary>
		/// A short break type code, stored as given.
		/// </summary>
		public short breakType;
		/// <summary>the position of the line break.</summary>
		public int breakIndex;
		/// <summary>if there is a hyphenation, the result is in this structure, or an empty pointer otherwise.</summary>
		public com.sun.star.linguistic2.XHyphenatedWord rHyphenatedWord;
	
		/// <summary>Constructor</summary>
		public LineBreakResults() {
		}
		/// <summary>Constructor with all parameters</summary>
		public LineBreakResults(short breakType, int breakIndex, com.sun.star.linguistic2.XHyphenatedWord rHyphenatedWord) {
			// Stores the values without validation. A null hyphenated word is allowed.
			this.breakType = breakType;
			this.breakIndex = breakIndex;
			this.rHyphenatedWord = rHyphenatedWord;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out short breakType, out int breakIndex, out com.sun.star.linguistic2.XHyphenatedWord rHyphenatedWord) {
			breakType = this.breakType;
			breakIndex = this.breakIndex;
			rHyphenatedWord = this.rHyphenatedWord;
		}
	}
}
