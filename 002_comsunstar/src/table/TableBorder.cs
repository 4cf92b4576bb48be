/*
 * Describes the borders of a table as six border lines plus a short spacing value, each paired
 * with a boolean flag that marks whether that part holds a value. The flags and the values are
 * independent fields and nothing in this class ties them together, so setting a line does not
 * raise its flag and clearing a flag does not remove the line. Deconstruction returns all fourteen
 * values in declaration order, each value followed by its flag.
 */
using com.sun.star.uno;

namespace com.sun.star.table {
	#region struct TableBorder
	[UnoGenerated()]
	public class TableBorder {
        #region Members
		/// <summary>
		/// BorderLine is a class, so this field holds a reference; changing that object after
		/// assignment changes what this border reports.
		/// </summary>
		public com.sun.star.table.BorderLine TopLine;
		public bool IsTopLineValid;
		public com.sun.star.table.BorderLine BottomLine;
		public bool IsBottomLineValid;
		public com.sun.star.table.BorderLine LeftLine;
		public bool IsLeftLineValid;
		public com.sun.star.table.BorderLine RightLine;
		public bool IsRightLineValid;
		public com.sun.star.table.BorderLine HorizontalLine;
		public bool IsHorizontalLineValid;
		public com.sun.star.table.BorderLine VerticalLine;
		public bool IsVerticalLineValid;
		public short Distance;
		public bool IsDistanceValid;
        #endregion

		#region Constructors
		/// <summary>
		/// Leaves all six lines null and every flag false, so a line must be assigned before its
		/// fields are read.
		/// </summary>
		public TableBorder() { }
		/// <summary>
		/// Stores each line reference as passed, without copying, so passing one BorderLine for
		/// several sides makes those sides share a single object.
		/// </summary>
		public TableBorder(com.sun.star.table.BorderLine TopLine, bool IsTopLineValid, com.sun.star.table.BorderLine BottomLine, bool IsBottomLineValid, com.sun.star.table.BorderLine LeftLine, bool IsLeftLineValid, com.sun.star.table.BorderLine RightLine, bool IsRightLineValid, com.sun.star.table.BorderLine HorizontalLine, bool IsHorizontalLineValid, com.sun.star.table.BorderLine VerticalLine, bool IsVerticalLineValid, short Distance, bool IsDistanceValid) {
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
        /// Fourteen outputs in value-then-flag order; var (top, topOk, bottom, bottomOk, ...) =
        /// border returns the same references the fields hold.
        /// </summary>
        public void Deconstruct(out com.sun.star.table.BorderLine TopLine, out bool IsTopLineValid, out com.sun.star.table.BorderLine BottomLine, out bool IsBottomLineValid, out com.sun.star.table.BorderLine LeftLine, out bool IsLeftLineValid, out com.sun.star.table.BorderLine RightLine, out bool IsRightLineValid, out com.sun.star.table.BorderLine HorizontalLine, out bool IsHorizontalLineValid, out com.sun.star.table.BorderLine VerticalLine, out bool IsVerticalLineValid, out short Distance, out bool IsDistanceValid) {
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
