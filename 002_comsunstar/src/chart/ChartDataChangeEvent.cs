namespace com.sun.star.chart {
    
    
    /// An event object for detailed data change events.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ChartDataChangeEvent : com.sun.star.lang.EventObject {
        /// The kind of performed change.
        public ChartDataChangeType Type;
        
        /// Describes the first column influenced by the change.
        public short StartColumn;
        
        /// Describes the last column influenced by the change.
        public short EndColumn;
        
        /// Describes the first row influenced by the change.
        public short StartRow;
        
        /// Describes the last row influenced by the change.
        public short EndRow;
        
        public ChartDataChangeEvent() {
        }
        
        /// <summary>
        /// Start and end values are inclusive bounds for columns and rows. A change to only column
        /// 2 gives StartColumn=2 and EndColumn=2.
        /// </summary>
        public ChartDataChangeEvent(com.sun.star.uno.IQueryInterface Source, ChartDataChangeType Type, short StartColumn, short EndColumn, short StartRow, short EndRow) : 
                base(Source) {
            this.Type = Type;
            this.StartColumn = StartColumn;
            this.EndColumn = EndColumn;
            this.StartRow = StartRow;
            this.EndRow = EndRow;
        }
        
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out ChartDataChangeType Type, out short StartColumn, out short EndColumn, out short StartRow, out short EndRow) {
            Source = this.Source;
            Type = this.Type;
            StartColumn = this.StartColumn;
            EndColumn = this.EndColumn;
            StartRow = this.StartRow;
            EndRow = this.EndRow;
        }
    }
}
