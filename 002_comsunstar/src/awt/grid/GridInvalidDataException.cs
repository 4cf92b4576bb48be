namespace com.sun.star.awt.grid {
    /// <summary>signalizes that a DataModel-object contains invalid data (as represented on its public interfaces).</summary>
    /// <remarks>would be thrown when a grid control wants to display {@see XGridDataModel}, and realizes that the {@co XGridColumndDataCommon.ColumnCount}, and the number of columns the data model actually delivers in is out of sync.</remarks>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class GridInvalidDataException : com.sun.star.uno.RuntimeException {
        /// <summary>
        /// Used when the data a model delivers does not match its declared shape.
        /// </summary>
        public GridInvalidDataException() {
        }
        /// <summary>
        /// Adds no fields; Message and Context go to the RuntimeException base.
        /// </summary>
        public GridInvalidDataException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
