namespace com.sun.star.auth {
    /// <summary>is thrown to indicate that a particular credential being validated or a combination of credentials is invalid.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InvalidCredentialException : com.sun.star.uno.UnoException {
        /// <summary>
        /// Only Message and Context are carried.
        /// </summary>
        public InvalidCredentialException() {
        }
        public InvalidCredentialException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
