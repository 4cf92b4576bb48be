/*
 * Holds one table change as a short type code plus first and last row and column indexes, with no
 * behaviour or checks of its own. Deconstruct returns the five values in constructor order, e.g.
 * var (t, r0, r1, c0, c1) = change.
 */
namespace com.sun.star.accessibility {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class AccessibleTableModelChange {
        public short Type;
        public int FirstRow;
        public int LastRow;
        public int FirstColumn;
        public int LastColumn;
        /// <summary>
        /// Every field starts at 0.
        /// </summary>
        public AccessibleTableModelChange() {
        }
        public AccessibleTableModelChange(short Type, int FirstRow, int LastRow, int FirstColumn, int LastColumn) {
            this.Type = Type;
            this.FirstRow = FirstRow;
            this.LastRow = LastRow;
            this.FirstColumn = FirstColumn;
            this.LastColumn = LastColumn;
        }
        public void Deconstruct(out short Type, out int FirstRow, out int LastRow, out int FirstColumn, out int LastColumn) {
            Type = this.Type;
            FirstRow = this.FirstRow;
            LastRow = this.LastRow;
            FirstColumn = this.FirstColumn;
            LastColumn = this.LastColumn;
        }
    }
}
