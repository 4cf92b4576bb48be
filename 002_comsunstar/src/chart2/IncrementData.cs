/*
 * Describes axis increments with three uno.Any values and an array of SubIncrement entries. The
 * constructor stores everything as given, and Deconstruct returns it in the same order.
 */
namespace com.sun.star.chart2 {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class IncrementData {
        
        /// <summary>
        /// This and the next two fields are Any, so each can hold whatever value the caller puts
        /// in. No type is enforced here.
        /// </summary>
        public com.sun.star.uno.Any Distance;
        
        public com.sun.star.uno.Any PostEquidistant;
        
        public com.sun.star.uno.Any BaseValue;
        
        /// <summary>
        /// Stored and returned by reference and null by default, so code that reads it must handle
        /// a null array and an empty one.
        /// </summary>
        public SubIncrement[] SubIncrements;
        
        public IncrementData() {
        }
        
        public IncrementData(com.sun.star.uno.Any Distance, com.sun.star.uno.Any PostEquidistant, com.sun.star.uno.Any BaseValue, SubIncrement[] SubIncrements) {
            this.Distance = Distance;
            this.PostEquidistant = PostEquidistant;
            this.BaseValue = BaseValue;
            this.SubIncrements = SubIncrements;
        }
        
        public void Deconstruct(out com.sun.star.uno.Any Distance, out com.sun.star.uno.Any PostEquidistant, out com.sun.star.uno.Any BaseValue, out SubIncrement[] SubIncrements) {
            Distance = this.Distance;
            PostEquidistant = this.PostEquidistant;
            BaseValue = this.BaseValue;
            SubIncrements = this.SubIncrements;
        }
    }
}
