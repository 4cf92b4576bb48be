/*
 * Stores a count and a unit code as two plain integers, with no range check, and Deconstruct
 * returns them in constructor order.
 */
namespace com.sun.star.chart {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class TimeInterval {
        
        public int Number;
        
        public int TimeUnit;
        
        /// <summary>
        /// Both fields start at 0.
        /// </summary>
        public TimeInterval() {
        }
        
        public TimeInterval(int Number, int TimeUnit) {
            this.Number = Number;
            this.TimeUnit = TimeUnit;
        }
        
        public void Deconstruct(out int Number, out int TimeUnit) {
            Number = this.Number;
            TimeUnit = this.TimeUnit;
        }
    }
}
