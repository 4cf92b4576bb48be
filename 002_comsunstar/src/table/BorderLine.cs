/*
 * Carries one border line as a colour integer and three short measures, filled by the
 * four-argument constructor or field by field and read back by tuple deconstruction in the same
 * order.
 */
using com.sun.star.uno;

namespace com.sun.star.table {
	#region struct BorderLine
	[UnoGenerated()]
	public class BorderLine {
        #region Members
		public int Color;
		public short InnerLineWidth;
		public short OuterLineWidth;
		public short LineDistance;
        #endregion

		#region Constructors
		/// <summary>
		/// Leaves all four fields at zero until they are assigned.
		/// </summary>
		public BorderLine() { }
		public BorderLine(int Color, short InnerLineWidth, short OuterLineWidth, short LineDistance) {
			this.Color = Color;
			this.InnerLineWidth = InnerLineWidth;
			this.OuterLineWidth = OuterLineWidth;
			this.LineDistance = LineDistance;
		}

        public void Deconstruct(out int Color, out short InnerLineWidth, out short OuterLineWidth, out short LineDistance) {
			Color = this.Color;
			InnerLineWidth = this.InnerLineWidth;
			OuterLineWidth = this.OuterLineWidth;
			LineDistance = this.LineDistance;
        }

		#endregion
    }
    #endregion
}
