/*
 * Describes one pivot table field: a name, two integer indexes and a hidden-members flag. The
 * constructor stores the values as given, and Deconstruct returns them in the same order.
 */
namespace com.sun.star.chart2.data {
    [com.sun.star.uno.UnoGeneratedAttribute()]
    public class PivotTableFieldEntry {
        
        public string Name;
        
        /// <summary>
        /// Neither index is checked for range or sign. Both start at 0 under the parameterless
        /// constructor, which also leaves Name null.
        /// </summary>
        public int DimensionIndex;
        
        public int DimensionPositionIndex;
        
        public bool HasHiddenMembers;
        
        public PivotTableFieldEntry() {
        }
        
        /// <summary>
        /// The two int arguments sit side by side, so passing them in swapped order compiles
        /// without error but fills the wrong fields.
        /// </summary>
        public PivotTableFieldEntry(string Name, int DimensionIndex, int DimensionPositionIndex, bool HasHiddenMembers) {
            this.Name = Name;
            this.DimensionIndex = DimensionIndex;
            this.DimensionPositionIndex = DimensionPositionIndex;
            this.HasHiddenMembers = HasHiddenMembers;
        }
        
        public void Deconstruct(out string Name, out int DimensionIndex, out int DimensionPositionIndex, out bool HasHiddenMembers) {
            Name = this.Name;
            DimensionIndex = this.DimensionIndex;
            DimensionPositionIndex = this.DimensionPositionIndex;
            HasHiddenMembers = this.HasHiddenMembers;
        }
    }
}
