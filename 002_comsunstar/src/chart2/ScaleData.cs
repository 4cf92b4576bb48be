/*
 * Collects an axis scale's settings into one object. It holds three Any bounds, an orientation, an
 * XScaling of the kind the scaling factories in this namespace return, a labeled category
 * sequence, an integer axis type, two flags, an IncrementData and a TimeIncrement. The constructor
 * stores all eleven values as given, and Deconstruct returns them in the same order.
 */
namespace com.sun.star.chart2 {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class ScaleData {
        
        /// <summary>
        /// Minimum, Maximum and Origin are Any, so each can hold any boxed value. Nothing here
        /// checks that Minimum is at most Maximum.
        /// </summary>
        public com.sun.star.uno.Any Minimum;
        
        public com.sun.star.uno.Any Maximum;
        
        public com.sun.star.uno.Any Origin;
        
        public AxisOrientation Orientation;
        
        /// <summary>
        /// Holds an interface reference that may be null. It can be filled from
        /// LinearScaling.create, LogarithmicScaling.create or a similar factory.
        /// </summary>
        public XScaling Scaling;
        
        public com.sun.star.chart2.data.XLabeledDataSequence Categories;
        
        /// <summary>
        /// A plain int with no range check. Its meaning is left to the code that reads it.
        /// </summary>
        public int AxisType;
        
        public bool AutoDateAxis;
        
        public bool ShiftedCategoryPosition;
        
        /// <summary>
        /// A reference to an IncrementData object, which itself holds SubIncrement entries. Both
        /// objects are shared with whoever passed them in.
        /// </summary>
        public IncrementData IncrementData;
        
        public com.sun.star.chart.TimeIncrement TimeIncrement;
        
        /// <summary>
        /// Reference fields start null, AxisType starts at 0, and both flags start false.
        /// </summary>
        public ScaleData() {
        }
        
        /// <summary>
        /// Eleven positional arguments, with two bools side by side. Swapping AutoDateAxis and
        /// ShiftedCategoryPosition still compiles but sets the wrong flags.
        /// </summary>
        public ScaleData(com.sun.star.uno.Any Minimum, com.sun.star.uno.Any Maximum, com.sun.star.uno.Any Origin, AxisOrientation Orientation, XScaling Scaling, com.sun.star.chart2.data.XLabeledDataSequence Categories, int AxisType, bool AutoDateAxis, bool ShiftedCategoryPosition, IncrementData IncrementData, com.sun.star.chart.TimeIncrement TimeIncrement) {
            this.Minimum = Minimum;
            this.Maximum = Maximum;
            this.Origin = Origin;
            this.Orientation = Orientation;
            this.Scaling = Scaling;
            this.Categories = Categories;
            this.AxisType = AxisType;
            this.AutoDateAxis = AutoDateAxis;
            this.ShiftedCategoryPosition = ShiftedCategoryPosition;
            this.IncrementData = IncrementData;
            this.TimeIncrement = TimeIncrement;
        }
        
        /// <summary>
        /// The outputs follow the constructor order exactly, so a deconstructed value can be passed
        /// straight back to rebuild an equal set of fields.
        /// </summary>
        public void Deconstruct(out com.sun.star.uno.Any Minimum, out com.sun.star.uno.Any Maximum, out com.sun.star.uno.Any Origin, out AxisOrientation Orientation, out XScaling Scaling, out com.sun.star.chart2.data.XLabeledDataSequence Categories, out int AxisType, out bool AutoDateAxis, out bool ShiftedCategoryPosition, out IncrementData IncrementData, out com.sun.star.chart.TimeIncrement TimeIncrement) {
            Minimum = this.Minimum;
            Maximum = this.Maximum;
            Origin = this.Origin;
            Orientation = this.Orientation;
            Scaling = this.Scaling;
            Categories = this.Categories;
            AxisType = this.AxisType;
            AutoDateAxis = this.AutoDateAxis;
            ShiftedCategoryPosition = this.ShiftedCategoryPosition;
            IncrementData = this.IncrementData;
            TimeIncrement = this.TimeIncrement;
        }
    }
}
