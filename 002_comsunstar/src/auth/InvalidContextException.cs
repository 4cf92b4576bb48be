namespace com.sun.star.auth {
    /// <summary>is thrown to indicate that the current security context of an entity is invalid.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InvalidContextException : com.sun.star.uno.UnoException {
        /// <summary>
        /// Only Message and Context are carried.
        /// </summary>
        public InvalidContextException() {
        }
        public InvalidContextException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
