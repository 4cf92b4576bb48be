/*
 * Bundles the settings of one search: the algorithm choice, integer flag sets, the search and
 * replacement text, the locale and three character counts. The constructor and Deconstruct copy
 * the fields one to one in the same order, and nothing validates or combines them.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class SearchOptions {
		public global::com.sun.star.util.SearchAlgorithms algorithmType;
		/// <summary>
		/// searchFlag and transliterateFlags are plain ints, so several options can be OR-ed into
		/// one value. This type gives the bits no meaning of its own.
		/// </summary>
		public int searchFlag;
		public string searchString;
		public string replaceString;
		public global::com.sun.star.lang.Locale Locale;
		/// <summary>
		/// The three counts are signed ints that the constructor stores unchecked, so negative
		/// values pass through.
		/// </summary>
		public int changedChars;
		public int deletedChars;
		public int insertedChars;
		public int transliterateFlags;

		public SearchOptions() {
		}
		
		public SearchOptions(global::com.sun.star.util.SearchAlgorithms algorithmType, int searchFlag, string searchString, string replaceString, global::com.sun.star.lang.Locale Locale, int changedChars, int deletedChars, int insertedChars, int transliterateFlags) {
			this.algorithmType = algorithmType;
			this.searchFlag = searchFlag;
			this.searchString = searchString;
			this.replaceString = replaceString;
			this.Locale = Locale;
			this.changedChars = changedChars;
			this.deletedChars = deletedChars;
			this.insertedChars = insertedChars;
			this.transliterateFlags = transliterateFlags;
		}

        public void Deconstruct(out global::com.sun.star.util.SearchAlgorithms algorithmType, out int searchFlag, out string searchString, out string replaceString, out global::com.sun.star.lang.Locale Locale, out int changedChars, out int deletedChars, out int insertedChars, out int transliterateFlags)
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
        }
	}
}
