/*
 * Holds two corners as doubles, X1, Y1 and X2, Y2, with no ordering enforced between them.
 */
namespace com.sun.star.geometry
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class RealRectangle2D
    {
        public double X1;
        public double Y1;
        public double X2;
        public double Y2;
        public RealRectangle2D() {
        }
        /// <summary>
        /// Stores the values exactly as given, so (5.0, 5.0, 1.0, 1.0) keeps X1 greater than X2,
        /// and NaN passes through.
        /// </summary>
        public RealRectangle2D(double X1, double Y1, double X2, double Y2) {
            this.X1 = X1;
            this.Y1 = Y1;
            this.X2 = X2;
            this.Y2 = Y2;
        }
        public void Deconstruct(out double X1, out double Y1, out double X2, out double Y2) {
            X1 = this.X1;
            Y1 = this.Y1;
            X2 = this.X2;
            Y2 = this.Y2;
        }
    }
}
