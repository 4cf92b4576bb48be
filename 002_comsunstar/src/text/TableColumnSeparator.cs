/*
 * Holds one separator as a short position and a visibility flag; Position is 16-bit, so values
 * above 32767 cannot be stored.
 */
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public class TableColumnSeparator
    {
        public short Position = default;
        public bool IsVisible = default;

        public TableColumnSeparator()
        {
        }

        /// <summary>
        /// Position is stored unchanged, with no range check.
        /// </summary>
        public TableColumnSeparator(short Position, bool IsVisible)
        {
            this.Position = Position;
            this.IsVisible = IsVisible;
        }

        public void Deconstruct(out short Position, out bool IsVisible)
        {
            Position = this.Position;
            IsVisible = this.IsVisible;
        }
    }
}
