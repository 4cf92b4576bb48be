/*
 * Pairs an entry index with a leading-edge flag. The index is a signed int with no range check,
 * and the defaults are 0 and false.
 */
using com.sun.star.uno;

namespace com.sun.star.rendering
{
    [UnoGenerated]
    public class TextHit
    {
        public int EntryIndex;
        public bool IsLeadingEdge;

        public TextHit() {}

        public TextHit(int EntryIndex, bool IsLeadingEdge)
        {
            this.EntryIndex = EntryIndex;
            this.IsLeadingEdge = IsLeadingEdge;
        }

        public void Deconstruct(out int EntryIndex, out bool IsLeadingEdge)
        {
            EntryIndex = this.EntryIndex;
            IsLeadingEdge = this.IsLeadingEdge;
        }
    }
}
