/*
 * The double counterpart of IntegerBezierSegment2D: six public fields for one P point and two C
 * points, passed and returned in the order Px, Py, C1x, C1y, C2x, C2y.
 */
namespace com.sun.star.geometry
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class RealBezierSegment2D
    {
        public double Px;
        public double Py;
        public double C1x;
        public double C1y;
        public double C2x;
        public double C2y;
        public RealBezierSegment2D() {
        }
        public RealBezierSegment2D(double Px, double Py, double C1x, double C1y, double C2x, double C2y) {
            this.Px = Px;
            this.Py = Py;
            this.C1x = C1x;
            this.C1y = C1y;
            this.C2x = C2x;
            this.C2y = C2y;
        }
        /// <summary>
        /// Deconstruction is positional, so var (px, py, c1x, c1y, c2x, c2y) = seg must list six
        /// names in that order. Mixing up x and y still compiles.
        /// </summary>
        public void Deconstruct(out double Px, out double Py, out double C1x, out double C1y, out double C2x, out double C2y) {
            Px = this.Px;
            Py = this.Py;
            C1x = this.C1x;
            C1y = this.C1y;
            C2x = this.C2x;
            C2y = this.C2y;
        }
    }
}
