/*
 * Holds two doubles, stored as given with no range or sign check. Deconstruct returns them in
 * constructor order.
 */
namespace com.sun.star.chart2 {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class RelativeSize {
        
        public double Primary;
        
        public double Secondary;
        
        /// <summary>
        /// Both values start at 0.0.
        /// </summary>
        public RelativeSize() {
        }
        
        public RelativeSize(double Primary, double Secondary) {
            this.Primary = Primary;
            this.Secondary = Secondary;
        }
        
        public void Deconstruct(out double Primary, out double Secondary) {
            Primary = this.Primary;
            Secondary = this.Secondary;
        }
    }
}
