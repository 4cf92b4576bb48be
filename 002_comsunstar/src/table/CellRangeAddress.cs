/*
 * Names a block of cells on one sheet by its start and end column and row; values are stored as
 * given, with no check that the start lies before the end.
 */
using com.sun.star.uno;

namespace com.sun.star.table {
	#region struct CellRangeAddress
	[UnoGenerated()]
	public class CellRangeAddress {
        #region Members
		public short Sheet;
		public int StartColumn;
		public int StartRow;
		public int EndColumn;
		public int EndRow;
        #endregion

		#region Constructors
		public CellRangeAddress() { }
		public CellRangeAddress(short Sheet, int StartColumn, int StartRow, int EndColumn, int EndRow) {
			this.Sheet = Sheet;
			this.StartColumn = StartColumn;
			this.StartRow = StartRow;
			this.EndColumn = EndColumn;
			this.EndRow = EndRow;
		}

        /// <summary>
        /// Outputs follow the constructor order, so var (s, c1, r1, c2, r2) = range reads back
        /// exactly what was passed in.
        /// </summary>
        public void Deconstruct(out short Sheet, out int StartColumn, out int StartRow, out int EndColumn, out int EndRow) {
			Sheet = this.Sheet;
			StartColumn = this.StartColumn;
			StartRow = this.StartRow;
			EndColumn = this.EndColumn;
			EndRow = this.EndRow;
        }

		#endregion
    }
    #endregion
}
