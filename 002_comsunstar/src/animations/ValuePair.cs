namespace com.sun.star.animations {
    /// <summary>specifies a pair of values.</summary>
    /// <remarks>Both values must be of the same type. Valid types are `double` for placeholder animations and `long` for value animations.</remarks>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ValuePair {
        /// <summary>specifies the initial value of the animation.</summary>
        public com.sun.star.uno.Any First;
        /// <summary>
        /// Final value; must be of the same type as First.
        /// </summary>
        public com.sun.star.uno.Any Second;
        public ValuePair() {
        }
        /// <summary>
        /// The types of the two values are not checked against each other.
        /// </summary>
        public ValuePair(com.sun.star.uno.Any First, com.sun.star.uno.Any Second) {
            this.First = First;
            this.Second = Second;
        }
        public void Deconstruct(out com.sun.star.uno.Any First, out com.sun.star.uno.Any Second) {
            First = this.First;
            Second = this.Second;
        }
    }
}
