/*
 * Holds four integer crop values with no checks on sign or range; the constructor and Deconstruct
 * both use the order Top, Bottom, Left, Right.
 */
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public class GraphicCrop
    {
        public int Top = default;
        public int Bottom = default;
        public int Left = default;
        public int Right = default;

        public GraphicCrop()
        {
        }

        /// <summary>
        /// Positional order matters: new GraphicCrop(1, 2, 3, 4) gives Top 1, Bottom 2, Left 3,
        /// Right 4.
        /// </summary>
        public GraphicCrop(int Top, int Bottom, int Left, int Right)
        {
            this.Top = Top;
            this.Bottom = Bottom;
            this.Left = Left;
            this.Right = Right;
        }

        public void Deconstruct(out int Top, out int Bottom, out int Left, out int Right)
        {
            Top = this.Top;
            Bottom = this.Bottom;
            Left = this.Left;
            Right = this.Right;
        }
    }
}
