/*
 * Holds the outcome of a search: a count plus two int arrays of start and end offsets.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class SearchResult {
		public int subRegExpressions;
		public int[] startOffset;
		public int[] endOffset;

		public SearchResult() {
		}
		
		/// <summary>
		/// The arrays are kept by reference, not copied, so later changes by the caller show
		/// through here and through Deconstruct.
		/// </summary>
		public SearchResult(int subRegExpressions, int[] startOffset, int[] endOffset) {
			this.subRegExpressions = subRegExpressions;
			this.startOffset = startOffset;
			this.endOffset = endOffset;
		}

        public void Deconstruct(out int subRegExpressions, out int[] startOffset, out int[] endOffset)
        {
			subRegExpressions = this.subRegExpressions;
			startOffset = this.startOffset;
			endOffset = this.endOffset;
        }
	}
}
