/*
 * Holds four doubles named by row and column, stored and returned in the order m00, m01, m10, m11.
 */
namespace com.sun.star.geometry
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Matrix2D
    {
        public double m00;
        public double m01;
        public double m10;
        public double m11;
        /// <summary>
        /// All four entries start at 0.0, which is the zero matrix. Other values need the
        /// four-argument constructor or direct field writes.
        /// </summary>
        public Matrix2D() {
        }
        public Matrix2D(double m00, double m01, double m10, double m11) {
            this.m00 = m00;
            this.m01 = m01;
            this.m10 = m10;
            this.m11 = m11;
        }
        public void Deconstruct(out double m00, out double m01, out double m10, out double m11) {
            m00 = this.m00;
            m01 = this.m01;
            m10 = this.m10;
            m11 = this.m11;
        }
    }
}
