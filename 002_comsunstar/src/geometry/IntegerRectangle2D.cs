/*
 * Holds two integer corner coordinates as public fields, stored and returned in the order X1, Y1,
 * X2, Y2.
 */
namespace com.sun.star.geometry
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class IntegerRectangle2D
    {
        public int X1;
        public int Y1;
        public int X2;
        public int Y2;
        public IntegerRectangle2D() {
        }
        /// <summary>
        /// Values are not reordered, so (10, 20, 0, 5) keeps X1 = 10 and X2 = 0.
        /// </summary>
        public IntegerRectangle2D(int X1, int Y1, int X2, int Y2) {
            this.X1 = X1;
            this.Y1 = Y1;
            this.X2 = X2;
            this.Y2 = Y2;
        }
        public void Deconstruct(out int X1, out int Y1, out int X2, out int Y2) {
            X1 = this.X1;
            Y1 = this.Y1;
            X2 = this.X2;
            Y2 = this.Y2;
        }
    }
}
