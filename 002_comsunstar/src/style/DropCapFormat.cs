/*
 * Stores Lines and Count as sbyte and Distance as short; int arguments need explicit casts, which
 * wrap when unchecked, so (sbyte)200 becomes -56.
 */
using com.sun.star.uno;

namespace com.sun.star.style
{
    // exported struct
    [UnoGenerated]
    public class DropCapFormat
    {
        public sbyte Lines;
        public sbyte Count;
        public short Distance;
        /// <summary>
        /// All three start at zero.
        /// </summary>
        public DropCapFormat()
        {
        }
        public DropCapFormat(sbyte Lines, sbyte Count, short Distance)
        {
            this.Lines = Lines;
            this.Count = Count;
            this.Distance = Distance;
        }
        public void Deconstruct(out sbyte Lines, out sbyte Count, out short Distance)
        {
            Lines = this.Lines;
            Count = this.Count;
            Distance = this.Distance;
        }
    }
}
