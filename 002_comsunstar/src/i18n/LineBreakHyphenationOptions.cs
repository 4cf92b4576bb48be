namespace com.sun.star.i18n {
	/// <summary>Hyphenation info needed as parameter when determining the line separation</summary>
	[uno.UnoGeneratedAttribute]
	public class LineBreakHyphenationOptions {
		
		/// <summary>This interface provide with the help of some properties the necessary information about hyphenating a word.</summary>
		public com.sun.star.linguistic2.XHyphenator rHyphenator;
		/// <summary>options for the hyphenator.</summary>
		public com.sun.star.beans.PropertyValue[] aHyphenationOptions;
		/// <summary>
		/// An index with no comment. It is stored as a plain int without bounds checking.
		/// </summary>
		public int hyphenIndex;
	
		/// <summary>Constructor</summary>
		public LineBreakHyphenationOptions() {
		}
		/// <summary>Constructor with all parameters</summary>
		public LineBreakHyphenationOptions(com.sun.star.linguistic2.XHyphenator rHyphenator, com.sun.star.beans.PropertyValue[] aHyphenationOptions, int hyphenIndex) {
			// The hyphenator and the option array are held by reference, so the caller's array is
			// shared, not copied.
			this.rHyphenator = rHyphenator;
			this.aHyphenationOptions = aHyphenationOptions;
			this.hyphenIndex = hyphenIndex;
		}
		
		/// <summary>Destructuring function by C# Standard</summary>
		public void Deconstruct(out com.sun.star.linguistic2.XHyphenator rHyphenator, out com.sun.star.beans.PropertyValue[] aHyphenationOptions, out int hyphenIndex) {
			rHyphenator = this.rHyphenator;
			aHyphenationOptions = this.aHyphenationOptions;
			hyphenIndex = this.hyphenIndex;
		}
	}
}
