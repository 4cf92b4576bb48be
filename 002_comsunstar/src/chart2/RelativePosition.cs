/*
 * Holds two doubles and an Alignment anchor, stored without any range check. Deconstruct returns
 * them in constructor order.
 */
namespace com.sun.star.chart2 {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class RelativePosition {
        
        public double Primary;
        
        public double Secondary;
        
        public com.sun.star.drawing.Alignment Anchor;
        
        /// <summary>
        /// Both doubles start at 0.0, and Anchor keeps its type's default.
        /// </summary>
        public RelativePosition() {
        }
        
        public RelativePosition(double Primary, double Secondary, com.sun.star.drawing.Alignment Anchor) {
            this.Primary = Primary;
            this.Secondary = Secondary;
            this.Anchor = Anchor;
        }
        
        public void Deconstruct(out double Primary, out double Secondary, out com.sun.star.drawing.Alignment Anchor) {
            Primary = this.Primary;
            Secondary = this.Secondary;
            Anchor = this.Anchor;
        }
    }
}
