/*
 * Extends the two-corner layout to three axes: six doubles kept in public fields in the order X1,
 * Y1, Z1, X2, Y2, Z2.
 */
namespace com.sun.star.geometry
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class RealRectangle3D
    {
        public double X1;
        public double Y1;
        public double Z1;
        public double X2;
        public double Y2;
        public double Z2;
        public RealRectangle3D() {
        }
        /// <summary>
        /// All three coordinates of the first corner come first, so (0, 0, 0, 1, 2, 3) sets X2 = 1,
        /// Y2 = 2 and Z2 = 3. Nothing is validated.
        /// </summary>
        public RealRectangle3D(double X1, double Y1, double Z1, double X2, double Y2, double Z2) {
            this.X1 = X1;
            this.Y1 = Y1;
            this.Z1 = Z1;
            this.X2 = X2;
            this.Y2 = Y2;
            this.Z2 = Z2;
        }
        public void Deconstruct(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2) {
            X1 = this.X1;
            Y1 = this.Y1;
            Z1 = this.Z1;
            X2 = this.X2;
            Y2 = this.Y2;
            Z2 = this.Z2;
        }
    }
}
