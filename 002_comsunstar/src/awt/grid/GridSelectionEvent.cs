namespace com.sun.star.awt.grid {
    /// <summary>provides information about the details of a change of the current selection in a com.sun.star.awt.grid.Grid control.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class GridSelectionEvent : com.sun.star.lang.EventObject {
        /// <summary>lists the currently selected rows. The rows are identified by their index, as in the data model.</summary>
        public int[] SelectedRowIndexes;
        /// <summary>
        /// Selected columns, identified by index in the same way as the rows.
        /// </summary>
        public int[] SelectedColumnIndexes;
        public GridSelectionEvent() {
        }
        /// <summary>
        /// Both arrays are stored by reference, not copied.
        /// </summary>
        public GridSelectionEvent(com.sun.star.uno.IQueryInterface Source, int[] SelectedRowIndexes, int[] SelectedColumnIndexes) : base(Source) {
            this.SelectedRowIndexes = SelectedRowIndexes;
            this.SelectedColumnIndexes = SelectedColumnIndexes;
        }
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out int[] SelectedRowIndexes, out int[] SelectedColumnIndexes) {
            Source = this.Source;
            SelectedRowIndexes = this.SelectedRowIndexes;
            SelectedColumnIndexes = this.SelectedColumnIndexes;
        }
    }
}
