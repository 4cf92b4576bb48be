/*
 * Holds an integer Position, a TabAlign, and two single characters, DecimalChar and FillChar,
 * given positionally to the constructor and returned in that order by Deconstruct.
 */
using com.sun.star.uno;

namespace com.sun.star.style
{
    // exported struct
    [UnoGenerated]
    public class TabStop
    {
        public int Position;
        public TabAlign Alignment;
        public char DecimalChar;
        public char FillChar;
        /// <summary>
        /// Position starts at zero and both chars start as '\0'.
        /// </summary>
        public TabStop()
        {
        }
        /// <summary>
        /// The two char parameters share a type, so swapping them compiles.
        /// </summary>
        public TabStop(int Position, TabAlign Alignment, char DecimalChar, char FillChar)
        {
            this.Position = Position;
            this.Alignment = Alignment;
            this.DecimalChar = DecimalChar;
            this.FillChar = FillChar;
        }
        public void Deconstruct(out int Position, out TabAlign Alignment, out char DecimalChar, out char FillChar)
        {
            Position = this.Position;
            Alignment = this.Alignment;
            DecimalChar = this.DecimalChar;
            FillChar = this.FillChar;
        }
    }
}
