namespace com.sun.star.auth {
    /// <summary>is thrown to indicate that an object or a method is not supported.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class UnsupportedException : com.sun.star.uno.UnoException {
        /// <summary>
        /// Only Message and Context are carried.
        /// </summary>
        public UnsupportedException() {
        }
        public UnsupportedException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
