/*
 * Bundles an integer position, two short codes and a flag into one mutable value object; the
 * parameterless constructor leaves all four at zero or false.
 */
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public class HoriOrientationFormat
    {
        public int XPos = default;
        public short HorizontalOrientation = default;
        public short HorizontalRelation = default;
        public bool PositionToggle = default;

        public HoriOrientationFormat()
        {
        }

        /// <summary>
        /// The two short parameters sit side by side, so swapping HorizontalOrientation and
        /// HorizontalRelation still compiles; all arguments are stored as given.
        /// </summary>
        public HoriOrientationFormat(int XPos, short HorizontalOrientation, short HorizontalRelation, bool PositionToggle)
        {
            this.XPos = XPos;
            this.HorizontalOrientation = HorizontalOrientation;
            this.HorizontalRelation = HorizontalRelation;
            this.PositionToggle = PositionToggle;
        }

        /// <summary>
        /// Supports var (x, orient, rel, toggle) = format; with the values in field order.
        /// </summary>
        public void Deconstruct(out int XPos, out short HorizontalOrientation, out short HorizontalRelation, out bool PositionToggle)
        {
            XPos = this.XPos;
            HorizontalOrientation = this.HorizontalOrientation;
            HorizontalRelation = this.HorizontalRelation;
            PositionToggle = this.PositionToggle;
        }
    }
}
