namespace com.sun.star.configuration.backend {
    
    
    /// indicating that a %Provider was unable to accept
    ///    any of the authentication mechanisms supported by the %Backend
    ///    for %Backend authentication.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InvalidAuthenticationMechanismException : BackendSetupException {
        public InvalidAuthenticationMechanismException() {
        }
        
        /// <summary>
        /// A setup failure whose backend cause is kept in BackendException.
        /// </summary>
        public InvalidAuthenticationMechanismException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any BackendException) : 
                base(Message, Context, BackendException) {
        }
        
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any BackendException) {
            Message = this.Message;
            Context = this.Context;
            BackendException = this.BackendException;
        }
    }
}
