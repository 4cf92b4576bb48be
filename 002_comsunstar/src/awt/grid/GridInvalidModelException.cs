namespace com.sun.star.awt.grid {
    /// <summary>indicates that a grid control cannot be used with a given model combination.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class GridInvalidModelException : com.sun.star.uno.RuntimeException {
        /// <summary>
        /// Adds no fields beyond Message and Context.
        /// </summary>
        public GridInvalidModelException() {
        }
        public GridInvalidModelException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
