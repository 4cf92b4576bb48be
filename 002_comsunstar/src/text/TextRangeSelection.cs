/*
 * Holds a selection as two TextPosition references, Start and End, which are stored without
 * copying and without any ordering check; the parameterless constructor leaves both null.
 */
using com.sun.star.uno;

namespace com.sun.star.text {
	#region struct TextRangeSelection
	[UnoGenerated()]
	public class TextRangeSelection {
        #region Members
		public com.sun.star.text.TextPosition Start;
		public com.sun.star.text.TextPosition End;
        #endregion

		#region Constructors
		public TextRangeSelection() { }
		public TextRangeSelection(com.sun.star.text.TextPosition Start, com.sun.star.text.TextPosition End) {
			this.Start = Start;
			this.End = End;
		}

        public void Deconstruct(out com.sun.star.text.TextPosition Start, out com.sun.star.text.TextPosition End) {
			Start = this.Start;
			End = this.End;
        }

		#endregion
    }
    #endregion
}
