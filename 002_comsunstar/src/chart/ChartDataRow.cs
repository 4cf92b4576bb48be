namespace com.sun.star.chart {
    
    using com.sun.star.uno;
    
    
    /// represents a single row within a chart data array
    [UnoGeneratedAttribute]
    public class ChartDataRow {
        /// is used as text for this data array (usually used as text for legend entries)
        public string Name;
        
        /// contains numerical values (with optional property values for errors)
        public ChartDataValue[][] Points;
        
        public ChartDataRow() {
        }
        
        /// <summary>
        /// Points is a jagged array, so its inner arrays may have different lengths.
        /// </summary>
        public ChartDataRow(string Name, ChartDataValue[][] Points) {
            this.Name = Name;
            this.Points = Points;
        }
        
        public void Deconstruct(out string Name, out ChartDataValue[][] Points) {
            Name = this.Name;
            Points = this.Points;
        }
    }
}
