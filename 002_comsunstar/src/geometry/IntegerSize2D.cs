/*
 * Pairs an integer Width and Height as public fields, and Deconstruct allows var (w, h) = size.
 */
namespace com.sun.star.geometry
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class IntegerSize2D
    {
        public int Width;
        public int Height;
        public IntegerSize2D() {
        }
        /// <summary>
        /// Negative or zero values are stored unchanged.
        /// </summary>
        public IntegerSize2D(int Width, int Height) {
            this.Width = Width;
            this.Height = Height;
        }
        public void Deconstruct(out int Width, out int Height) {
            Width = this.Width;
            Height = this.Height;
        }
    }
}
