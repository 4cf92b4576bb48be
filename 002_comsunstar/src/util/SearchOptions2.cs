/*
 * Extends SearchOptions with a short second algorithm selector and an integer wildcard escape
 * character. The first nine constructor arguments go straight to the base constructor.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class SearchOptions2 : global::com.sun.star.util.SearchOptions {
		/// <summary>
		/// AlgorithmType2 is separate from the inherited algorithmType, and nothing here keeps the
		/// two in agreement.
		/// </summary>
		public short AlgorithmType2;
		/// <summary>
		/// The escape character is held as an int rather than a char, so any Unicode code point
		/// value fits.
		/// </summary>
		public int WildcardEscapeCharacter;

		public SearchOptions2() {
		}
		
		public SearchOptions2(global::com.sun.star.util.SearchAlgorithms algorithmType, int searchFlag, string searchString, string replaceString, global::com.sun.star.lang.Locale Locale, int changedChars, int deletedChars, int insertedChars, int transliterateFlags, short AlgorithmType2, int WildcardEscapeCharacter) : base(algorithmType, searchFlag, searchString, replaceString, Locale, changedChars, deletedChars, insertedChars, transliterateFlags) {
			this.AlgorithmType2 = AlgorithmType2;
			this.WildcardEscapeCharacter = WildcardEscapeCharacter;
		}

        /// <summary>
        /// An eleven-variable deconstruction picks this method. A nine-variable one still binds to
        /// the inherited SearchOptions version, because this one does not apply there.
        /// </summary>
        public new void Deconstruct(out global::com.sun.star.util.SearchAlgorithms algorithmType, out int searchFlag, out string searchString, out string replaceString, out global::com.sun.star.lang.Locale Locale, out int changedChars, out int deletedChars, out int insertedChars, out int transliterateFlags, out short AlgorithmType2, out int WildcardEscapeCharacter)
        {
			algorithmType = this.algorithmType;
			searchFlag = this.searchFlag;
			searchString = this.searchString;
			replaceString = this.replaceString;
			Locale = this.Locale;
			changedChars = this.changedChars;
			deletedChars = this.deletedChars;
			insertedChars = this.insertedChars;
			transliterateFlags = this.transliterateFlags;
			AlgorithmType2 = this.AlgorithmType2;
			WildcardEscapeCharacter = this.WildcardEscapeCharacter;
        }
	}
}
