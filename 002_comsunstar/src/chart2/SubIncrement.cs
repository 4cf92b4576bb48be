/*
 * One element of the IncrementData.SubIncrements array. It pairs two uno.Any values, stores them
 * as given and returns them through Deconstruct in the same order.
 */
namespace com.sun.star.chart2 {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class SubIncrement {
        
        /// <summary>
        /// Because the field is an Any, nothing here forces a numeric type or a non-negative count.
        /// </summary>
        public com.sun.star.uno.Any IntervalCount;
        
        public com.sun.star.uno.Any PostEquidistant;
        
        public SubIncrement() {
        }
        
        public SubIncrement(com.sun.star.uno.Any IntervalCount, com.sun.star.uno.Any PostEquidistant) {
            this.IntervalCount = IntervalCount;
            this.PostEquidistant = PostEquidistant;
        }
        
        public void Deconstruct(out com.sun.star.uno.Any IntervalCount, out com.sun.star.uno.Any PostEquidistant) {
            IntervalCount = this.IntervalCount;
            PostEquidistant = this.PostEquidistant;
        }
    }
}
