namespace com.sun.star.auth {
    /// <summary>is thrown to indicate that a particular SSO related object could not be persisted.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class PersistenceFailureException : com.sun.star.uno.UnoException {
        /// <summary>
        /// Only Message and Context are carried.
        /// </summary>
        public PersistenceFailureException() {
        }
        public PersistenceFailureException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
