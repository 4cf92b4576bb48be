/*
 * Describes a column by three integers, Width, LeftMargin and RightMargin, with no relation
 * enforced between them.
 */
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public class TextColumn
    {
        public int Width = default;
        public int LeftMargin = default;
        public int RightMargin = default;

        public TextColumn()
        {
        }

        /// <summary>
        /// Nothing checks that the margins fit inside Width; for example, Width 100 with margins of
        /// 80 and 80 is accepted as is.
        /// </summary>
        public TextColumn(int Width, int LeftMargin, int RightMargin)
        {
            this.Width = Width;
            this.LeftMargin = LeftMargin;
            this.RightMargin = RightMargin;
        }

        public void Deconstruct(out int Width, out int LeftMargin, out int RightMargin)
        {
            Width = this.Width;
            LeftMargin = this.LeftMargin;
            RightMargin = this.RightMargin;
        }
    }
}
