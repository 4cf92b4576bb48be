namespace com.sun.star.animations {
    /// <summary>specifies a pair of time and progess values.</summary>
    /// <remarks>The `Time` value is a function value abscissa, the `Progress` value the corresponding ordinate. Both values must be between `0.0` and `1.0`.</remarks>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class TimeFilterPair {
        /// <summary>specifies the time value of this time and progress pair.</summary>
        public double Time;
        /// <summary>specifies the progess value of this time and progress pair.</summary>
        public double Progress;
        /// <summary>
        /// The range from 0.0 to 1.0 stated above is not checked here.
        /// </summary>
        public TimeFilterPair() {
        }
        /// <summary>
        /// Values are stored as given; no range check is done.
        /// </summary>
        public TimeFilterPair(double Time, double Progress) {
            this.Time = Time;
            this.Progress = Progress;
        }
        public void Deconstruct(out double Time, out double Progress) {
            Time = this.Time;
            Progress = this.Progress;
        }
    }
}
