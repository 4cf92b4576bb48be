/*
 * Marks a spot in text by paragraph number and position within that paragraph, both ints stored as
 * given; deconstruction returns them in that order, so var (p, i) = pos works.
 */
using com.sun.star.uno;

namespace com.sun.star.text {
	#region struct TextPosition
	[UnoGenerated()]
	public class TextPosition {
        #region Members
		public int Paragraph;
		public int PositionInParagraph;
        #endregion

		#region Constructors
		public TextPosition() { }
		public TextPosition(int Paragraph, int PositionInParagraph) {
			this.Paragraph = Paragraph;
			this.PositionInParagraph = PositionInParagraph;
		}

        public void Deconstruct(out int Paragraph, out int PositionInParagraph) {
			Paragraph = this.Paragraph;
			PositionInParagraph = this.PositionInParagraph;
        }

		#endregion
    }
    #endregion
}
