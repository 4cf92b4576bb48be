/*
 * Adds a style short and an unsigned width to the base border line; the constructor hands the
 * first four values to the base and stores only the two new ones here.
 */
using com.sun.star.uno;

namespace com.sun.star.table {
	#region struct BorderLine2
	[UnoGenerated()]
	public class BorderLine2 : BorderLine {
        #region Members
		public short LineStyle;
		public uint LineWidth;
        #endregion

		#region Constructors
		public BorderLine2() : base() { }
		public BorderLine2(int Color, short InnerLineWidth, short OuterLineWidth, short LineDistance, short LineStyle, uint LineWidth) : base(Color, InnerLineWidth, OuterLineWidth, LineDistance) {
			this.LineStyle = LineStyle;
			this.LineWidth = LineWidth;
		}

        /// <summary>
        /// With six outputs, var (a, b, c, d, e, f) = x picks this overload, while a four-name
        /// pattern still binds the inherited one and drops the two extra fields.
        /// </summary>
        public void Deconstruct(out int Color, out short InnerLineWidth, out short OuterLineWidth, out short LineDistance, out short LineStyle, out uint LineWidth) {
			Color = this.Color;
			InnerLineWidth = this.InnerLineWidth;
			OuterLineWidth = this.OuterLineWidth;
			LineDistance = this.LineDistance;
			LineStyle = this.LineStyle;
			LineWidth = this.LineWidth;
        }

		#endregion
    }
    #endregion
}
