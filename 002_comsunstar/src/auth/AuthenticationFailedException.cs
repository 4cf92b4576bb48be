namespace com.sun.star.auth {
    /// <summary>is thrown to indicate that user credentials, application authentication or domain specific constraints are not met.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class AuthenticationFailedException : com.sun.star.uno.UnoException {
        /// <summary>
        /// Adds no fields; Message and Context are held by UnoException.
        /// </summary>
        public AuthenticationFailedException() {
        }
        public AuthenticationFailedException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
