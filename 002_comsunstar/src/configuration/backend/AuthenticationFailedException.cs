/*
 * Backend-setup exception for failed backend authentication; it adds no fields, so its data is the
 * inherited Message, Context and the Any-wrapped BackendException, and BackendSetupException or
 * CannotLoadConfigurationException handlers also catch it.
 */
namespace com.sun.star.configuration.backend {
    
    
    /// indicating that the backend authentication has failed.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class AuthenticationFailedException : BackendSetupException {
        public AuthenticationFailedException() {
        }
        
        public AuthenticationFailedException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any BackendException) : 
                base(Message, Context, BackendException) {
        }
        
        /// <summary>
        /// Returns those three values in constructor order.
        /// </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any BackendException) {
            Message = this.Message;
            Context = this.Context;
            BackendException = this.BackendException;
        }
    }
}
