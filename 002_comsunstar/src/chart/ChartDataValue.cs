namespace com.sun.star.chart {
    
    
    /// represents a data value.<br>
    /// <br>
    /// It consists of the data value itself (including values for errors in x, y or z direction for XYZ-Diagrams) and properties for visualizing data.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ChartDataValue {
        /// describes the data value.
        public double Value;
        
        /// describes the data value for the high error.<br>
        /// <br>
        /// This value is interpreted relatively, hence it is added to the value. If no error is to be displayed, this parameter must be the same as the value itself.
        public double HighError;
        
        /// describes the data value for the low error.<br>
        /// <br>
        /// This value is interpreted relatively, hence it is subtracted from the value. If no error is to be displayed, this parameter may be zero.
        public double LowError;
        
        public ChartDataValue() {
        }
        
        /// <summary>
        /// The errors are relative to the value. With Value=10, HighError=2 and LowError=1, the bar
        /// spans 9 to 12.
        /// </summary>
        public ChartDataValue(double Value, double HighError, double LowError) {
            this.Value = Value;
            this.HighError = HighError;
            this.LowError = LowError;
        }
        
        /// <summary>
        /// The outputs keep constructor order: value, high error, low error.
        /// </summary>
        public void Deconstruct(out double Value, out double HighError, out double LowError) {
            Value = this.Value;
            HighError = this.HighError;
            LowError = this.LowError;
        }
    }
}
