/*
 * Describes table borders the same way as TableBorder, six lines plus a spacing short, each with
 * its own validity flag, but the lines are BorderLine2 and carry style and width as well.
 * TableBorder2 does not derive from TableBorder, so an instance cannot be passed where a
 * TableBorder is expected. Its lines can still be assigned to a TableBorder's fields, because
 * BorderLine2 derives from BorderLine.
 */
using com.sun.star.uno;

namespace com.sun.star.table {
	#region struct TableBorder2
	[UnoGenerated()]
	public class TableBorder2 {
        #region Members
		/// <summary>
		/// Holds a reference, not a copy; mutating the BorderLine2 object later is visible through
		/// this border.
		/// </summary>
		public com.sun.star.table.BorderLine2 TopLine;
		public bool IsTopLineValid;
		public com.sun.star.table.BorderLine2 BottomLine;
		public bool IsBottomLineValid;
		public com.sun.star.table.BorderLine2 LeftLine;
		public bool IsLeftLineValid;
		public com.sun.star.table.BorderLine2 RightLine;
		public bool IsRightLineValid;
		public com.sun.star.table.BorderLine2 HorizontalLine;
		public bool IsHorizontalLineValid;
		public com.sun.star.table.BorderLine2 VerticalLine;
		public bool IsVerticalLineValid;
		public short Distance;
		public bool IsDistanceValid;
        #endregion

		#region Constructors
		/// <summary>
		/// Leaves all six lines null and every flag false, so a line must be assigned before its
		/// fields are read.
		/// </summary>
		public TableBorder2() { }
		/// <summary>
		/// Each line is kept by reference as passed, so sharing one BorderLine2 among several sides
		/// makes later edits to it affect all of them.
		/// </summary>
		public TableBorder2(com.sun.star.table.BorderLine2 TopLine, bool IsTopLineValid, com.sun.star.table.BorderLine2 BottomLine, bool IsBottomLineValid, com.sun.star.table.BorderLine2 LeftLine, bool IsLeftLineValid, com.sun.star.table.BorderLine2 RightLine, bool IsRightLineValid, com.sun.star.table.BorderLine2 HorizontalLine, bool IsHorizontalLineValid, com.sun.star.table.BorderLine2 VerticalLine, bool IsVerticalLineValid, short Distance, bool IsDistanceValid) {
			this.TopLine = TopLine;
			this.IsTopLineValid = IsTopLineValid;
			this.BottomLine = BottomLine;
			this.IsBottomLineValid = IsBottomLineValid;
			this.LeftLine = LeftLine;
			this.IsLeftLineValid = IsLeftLineValid;
			this.RightLine = RightLine;
			this.IsRightLineValid = IsRightLineValid;
			this.HorizontalLine = HorizontalLine;
			this.IsHorizontalLineValid = IsHorizontalLineValid;
			this.VerticalLine = VerticalLine;
			this.IsVerticalLineValid = IsVerticalLineValid;
			this.Distance = Distance;
			this.IsDistanceValid = IsDistanceValid;
		}

        /// <summary>
        /// Returns the fourteen values in constructor order, with each flag right after its value.
        /// </summary>
        public void Deconstruct(out com.sun.star.table.BorderLine2 TopLine, out bool IsTopLineValid, out com.sun.star.table.BorderLine2 BottomLine, out bool IsBottomLineValid, out com.sun.star.table.BorderLine2 LeftLine, out bool IsLeftLineValid, out com.sun.star.table.BorderLine2 RightLine, out bool IsRightLineValid, out com.sun.star.table.BorderLine2 HorizontalLine, out bool IsHorizontalLineValid, out com.sun.star.table.BorderLine2 VerticalLine, out bool IsVerticalLineValid, out short Distance, out bool IsDistanceValid) {
			TopLine = this.TopLine;
			IsTopLineValid = this.IsTopLineValid;
			BottomLine = this.BottomLine;
			IsBottomLineValid = this.IsBottomLineValid;
			LeftLine = this.LeftLine;
			IsLeftLineValid = this.IsLeftLineValid;
			RightLine = this.RightLine;
			IsRightLineValid = this.IsRightLineValid;
			HorizontalLine = this.HorizontalLine;
			IsHorizontalLineValid = this.IsHorizontalLineValid;
			VerticalLine = this.VerticalLine;
			IsVerticalLineValid = this.IsVerticalLineValid;
			Distance = this.Distance;
			IsDistanceValid = this.IsDistanceValid;
        }

		#endregion
    }
    #endregion
}
