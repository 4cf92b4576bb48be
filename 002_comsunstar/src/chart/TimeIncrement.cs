/*
 * Groups three uno.Any values for major interval, minor interval and resolution. The constructor
 * stores them as given, and Deconstruct returns them in the same order.
 */
namespace com.sun.star.chart {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class TimeIncrement {
        
        /// <summary>
        /// Because each field is an Any, it can box any value. Nothing in this class checks or
        /// converts what it holds.
        /// </summary>
        public uno.Any MajorTimeInterval;
        
        public uno.Any MinorTimeInterval;
        
        public uno.Any TimeResolution;
        
        /// <summary>
        /// Assigns nothing, so each Any keeps its default state until set.
        /// </summary>
        public TimeIncrement() {
        }
        
        public TimeIncrement(com.sun.star.uno.Any MajorTimeInterval, com.sun.star.uno.Any MinorTimeInterval, com.sun.star.uno.Any TimeResolution) {
            this.MajorTimeInterval = MajorTimeInterval;
            this.MinorTimeInterval = MinorTimeInterval;
            this.TimeResolution = TimeResolution;
        }
        
        public void Deconstruct(out com.sun.star.uno.Any MajorTimeInterval, out com.sun.star.uno.Any MinorTimeInterval, out com.sun.star.uno.Any TimeResolution) {
            MajorTimeInterval = this.MajorTimeInterval;
            MinorTimeInterval = this.MinorTimeInterval;
            TimeResolution = this.TimeResolution;
        }
    }
}
