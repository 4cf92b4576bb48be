/*
 * Pairs a double Width and Height in public fields, set positionally by the constructor and read
 * back by Deconstruct.
 */
namespace com.sun.star.geometry
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class RealSize2D
    {
        public double Width;
        public double Height;
        public RealSize2D() {
        }
        /// <summary>
        /// There are no checks, so negative or NaN sizes are kept.
        /// </summary>
        public RealSize2D(double Width, double Height) {
            this.Width = Width;
            this.Height = Height;
        }
        public void Deconstruct(out double Width, out double Height) {
            Width = this.Width;
            Height = this.Height;
        }
    }
}
