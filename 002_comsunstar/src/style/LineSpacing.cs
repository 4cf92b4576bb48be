/*
 * Holds a short Mode and a short Height; since both are short, a swapped constructor call
 * compiles, and int values need explicit casts.
 */
using com.sun.star.uno;

namespace com.sun.star.style
{
    // exported struct
    [UnoGenerated]
    public class LineSpacing
    {
        public short Mode;
        public short Height;
        public LineSpacing()
        {
        }
        public LineSpacing(short Mode, short Height)
        {
            this.Mode = Mode;
            this.Height = Height;
        }
        public void Deconstruct(out short Mode, out short Height)
        {
            Mode = this.Mode;
            Height = this.Height;
        }
    }
}
