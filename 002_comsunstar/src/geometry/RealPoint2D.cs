/*
 * Holds a double X and Y as public fields. Because it is a class, an instance is shared by
 * reference wherever it is stored, for example inside EllipticalArc.
 */
namespace com.sun.star.geometry
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class RealPoint2D
    {
        public double X;
        public double Y;
        public RealPoint2D() {
        }
        public RealPoint2D(double X, double Y) {
            this.X = X;
            this.Y = Y;
        }
        public void Deconstruct(out double X, out double Y) {
            X = this.X;
            Y = this.Y;
        }
    }
}
