/*
 * Stores four short distances, one per side, each followed by its own Is...Valid flag, giving
 * eight members in top, bottom, left, right order. The constructor and Deconstruct interleave
 * short and bool, so argument order must match that pattern exactly.
 */
using com.sun.star.uno;

namespace com.sun.star.table
{
    // exported struct
    [UnoGenerated]
    public class TableBorderDistances
    {
        public short TopDistance;
        public bool IsTopDistanceValid;
        public short BottomDistance;
        public bool IsBottomDistanceValid;
        public short LeftDistance;
        public bool IsLeftDistanceValid;
        public short RightDistance;
        public bool IsRightDistanceValid;
        /// <summary>
        /// Defaults are zero distances with every flag false.
        /// </summary>
        public TableBorderDistances()
        {
        }
        /// <summary>
        /// Values are stored unchecked; a distance and its flag are independent fields, so a
        /// distance set with its flag false stays stored.
        /// </summary>
        public TableBorderDistances(short TopDistance, bool IsTopDistanceValid, short BottomDistance, bool IsBottomDistanceValid, short LeftDistance, bool IsLeftDistanceValid, short RightDistance, bool IsRightDistanceValid)
        {
            this.TopDistance = TopDistance;
            this.IsTopDistanceValid = IsTopDistanceValid;
            this.BottomDistance = BottomDistance;
            this.IsBottomDistanceValid = IsBottomDistanceValid;
            this.LeftDistance = LeftDistance;
            this.IsLeftDistanceValid = IsLeftDistanceValid;
            this.RightDistance = RightDistance;
            this.IsRightDistanceValid = IsRightDistanceValid;
        }
        /// <summary>
        /// Output order mirrors the constructor, so a positional deconstruction needs eight
        /// variables.
        /// </summary>
        public void Deconstruct(out short TopDistance, out bool IsTopDistanceValid, out short BottomDistance, out bool IsBottomDistanceValid, out short LeftDistance, out bool IsLeftDistanceValid, out short RightDistance, out bool IsRightDistanceValid)
        {
            TopDistance = this.TopDistance;
            IsTopDistanceValid = this.IsTopDistanceValid;
            BottomDistance = this.BottomDistance;
            IsBottomDistanceValid = this.IsBottomDistanceValid;
            LeftDistance = this.LeftDistance;
            IsLeftDistanceValid = this.IsLeftDistanceValid;
            RightDistance = this.RightDistance;
            IsRightDistanceValid = this.IsRightDistanceValid;
        }
    }
}
