/*
 * Groups six ints, a P point and two C points, as public fields. The constructor and Deconstruct
 * both use the order Px, Py, C1x, C1y, C2x, C2y.
 */
namespace com.sun.star.geometry
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class IntegerBezierSegment2D
    {
        public int Px;
        public int Py;
        public int C1x;
        public int C1y;
        public int C2x;
        public int C2y;
        public IntegerBezierSegment2D() {
        }
        /// <summary>
        /// There are no range checks: new IntegerBezierSegment2D(5, -3, 0, 0, 0, 0) stores -3 in Py
        /// as given, and the parameterless form leaves all six fields at 0.
        /// </summary>
        public IntegerBezierSegment2D(int Px, int Py, int C1x, int C1y, int C2x, int C2y) {
            this.Px = Px;
            this.Py = Py;
            this.C1x = C1x;
            this.C1y = C1y;
            this.C2x = C2x;
            this.C2y = C2y;
        }
        public void Deconstruct(out int Px, out int Py, out int C1x, out int C1y, out int C2x, out int C2y) {
            Px = this.Px;
            Py = this.Py;
            C1x = this.C1x;
            C1y = this.C1y;
            C2x = this.C2x;
            C2y = this.C2y;
        }
    }
}
