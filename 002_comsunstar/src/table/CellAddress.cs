/*
 * Names one cell by a short sheet index and an integer column and row, set through the constructor
 * or the fields and read back by deconstruction in sheet, column, row order.
 */
using com.sun.star.uno;

namespace com.sun.star.table {
	#region struct CellAddress
	[UnoGenerated()]
	public class CellAddress {
        #region Members
		public short Sheet;
		public int Column;
		public int Row;
        #endregion

		#region Constructors
		public CellAddress() { }
		public CellAddress(short Sheet, int Column, int Row) {
			this.Sheet = Sheet;
			this.Column = Column;
			this.Row = Row;
		}

        public void Deconstruct(out short Sheet, out int Column, out int Row) {
			Sheet = this.Sheet;
			Column = this.Column;
			Row = this.Row;
        }

		#endregion
    }
    #endregion
}
