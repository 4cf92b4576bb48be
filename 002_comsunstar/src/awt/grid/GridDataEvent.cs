/*
 * Reports a grid data model change as a block of columns and rows, each given by a first and a
 * last index, plus the event source inherited from EventObject.
 */
namespace com.sun.star.awt.grid {
    /// <summary>provides information about the details of a change in a data model.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class GridDataEvent : com.sun.star.lang.EventObject {
        public int FirstColumn;
        public int LastColumn;
        public int FirstRow;
        public int LastRow;
        public GridDataEvent() {
        }
        /// <summary>
        /// Columns come before rows here and in Deconstruct. All four are int, so swapping
        /// positional arguments compiles silently and mixes up the axes.
        /// </summary>
        public GridDataEvent(com.sun.star.uno.IQueryInterface Source, int FirstColumn, int LastColumn, int FirstRow, int LastRow) : base(Source) {
            this.FirstColumn = FirstColumn;
            this.LastColumn = LastColumn;
            this.FirstRow = FirstRow;
            this.LastRow = LastRow;
        }
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out int FirstColumn, out int LastColumn, out int FirstRow, out int LastRow) {
            Source = this.Source;
            FirstColumn = this.FirstColumn;
            LastColumn = this.LastColumn;
            FirstRow = this.FirstRow;
            LastRow = this.LastRow;
        }
    }
}
