/*
 * Adds a RangeDescriptor string to the EventObject source; Source goes to the base constructor
 * while the descriptor is stored here, and Deconstruct returns them as Source, RangeDescriptor.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class RangeSelectionEvent : com.sun.star.lang.EventObject
    {
        public string RangeDescriptor;
        public RangeSelectionEvent()
        {
        }
        public RangeSelectionEvent(IQueryInterface Source, string RangeDescriptor) : base(Source)
        {
            this.RangeDescriptor = RangeDescriptor;
        }
        public void Deconstruct(out IQueryInterface Source, out string RangeDescriptor)
        {
            Source = base.Source;
            RangeDescriptor = this.RangeDescriptor;
        }
    }
}
