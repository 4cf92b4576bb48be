namespace com.sun.star.awt.grid {
    /// <summary>provides information about the details of a change in a grid column.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class GridColumnEvent : com.sun.star.lang.EventObject {
        /// <summary>Specifies the name of the updated attribute.</summary>
        public string AttributeName;
        /// <summary>Specifies the geometric screen size value of the grid column before the change was applied</summary>
        public com.sun.star.uno.Any OldValue;
        /// <summary>Specifies the geometric screen size value of the grid column after the change was applied</summary>
        public com.sun.star.uno.Any NewValue;
        /// <summary>The column index that changed.</summary>
        public int ColumnIndex;
        /// <summary>
        /// Parameterless constructor leaves the name and the Any values unset and the column index
        /// at zero.
        /// </summary>
        public GridColumnEvent() {
        }
        /// <summary>
        /// OldValue and NewValue are untyped Any values; their type depends on AttributeName.
        /// </summary>
        public GridColumnEvent(com.sun.star.uno.IQueryInterface Source, string AttributeName, com.sun.star.uno.Any OldValue, com.sun.star.uno.Any NewValue, int ColumnIndex) : base(Source) {
            this.AttributeName = AttributeName;
            this.OldValue = OldValue;
            this.NewValue = NewValue;
            this.ColumnIndex = ColumnIndex;
        }
        /// <summary>
        /// Deconstruct returns the fields in constructor order, with ColumnIndex last.
        /// </summary>
        public void Deconstruct(out com.sun.star.uno.IQueryInterface Source, out string AttributeName, out com.sun.star.uno.Any OldValue, out com.sun.star.uno.Any NewValue, out int ColumnIndex) {
            Source = this.Source;
            AttributeName = this.AttributeName;
            OldValue = this.OldValue;
            NewValue = this.NewValue;
            ColumnIndex = this.ColumnIndex;
        }
    }
}
