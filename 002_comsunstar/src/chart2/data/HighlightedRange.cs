/*
 * Describes a highlighted range: a text range, an index, a preferred colour and a flag that allows
 * merging. The constructor stores the values as given, and Deconstruct returns them in the same
 * order.
 */
namespace com.sun.star.chart2.data {
    using System;
    
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class HighlightedRange {
        
        public string RangeRepresentation;
        
        public int Index;
        
        /// <summary>
        /// A raw int colour with no conversion. It is 0 after the parameterless constructor.
        /// </summary>
        public int PreferredColor;
        
        /// <summary>
        /// The field name is spelled this way in the code, and any member that reads or writes it
        /// must use the same spelling.
        /// </summary>
        public bool AllowMerginigWithOtherRanges;
        
        /// <summary>
        /// RangeRepresentation starts null, both ints start at 0, and the flag starts false.
        /// </summary>
        public HighlightedRange() {
        }
        
        public HighlightedRange(string RangeRepresentation, int Index, int PreferredColor, bool AllowMerginigWithOtherRanges) {
            this.RangeRepresentation = RangeRepresentation;
            this.Index = Index;
            this.PreferredColor = PreferredColor;
            this.AllowMerginigWithOtherRanges = AllowMerginigWithOtherRanges;
        }
        
        public void Deconstruct(out string RangeRepresentation, out int Index, out int PreferredColor, out bool AllowMerginigWithOtherRanges) {
            RangeRepresentation = this.RangeRepresentation;
            Index = this.Index;
            PreferredColor = this.PreferredColor;
            AllowMerginigWithOtherRanges = this.AllowMerginigWithOtherRanges;
        }
    }
}
