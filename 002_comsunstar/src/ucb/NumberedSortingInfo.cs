/*
 * Names a sort key by an integer column index and an Ascending flag. No bounds check is made, so
 * the index is stored exactly as given.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class NumberedSortingInfo {
        public int ColumnIndex;
        public bool Ascending;
        public NumberedSortingInfo() {
        }
        public NumberedSortingInfo(int ColumnIndex, bool Ascending) {
            this.ColumnIndex = ColumnIndex;
            this.Ascending = Ascending;
        }
        public void Deconstruct(out int ColumnIndex, out bool Ascending) {
            ColumnIndex = this.ColumnIndex;
            Ascending = this.Ascending;
        }
    }
}
