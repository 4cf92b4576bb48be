/*
 * Load-failure exception for a backend that failed to initialize, holding the backend's own error
 * in an Any; AuthenticationFailedException, CannotConnectException,
 * InvalidAuthenticationMechanismException and StratumCreationException extend it.
 */
namespace com.sun.star.configuration.backend {
    
    
    /// indicating that a backend has failed while attempting to initialize.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class BackendSetupException : com.sun.star.configuration.CannotLoadConfigurationException {
        /// details about the backend failure
        public com.sun.star.uno.Any BackendException;
        
        public BackendSetupException() {
        }
        
        /// <summary>
        /// Message and Context reach CannotLoadConfigurationException; the Any is kept in
        /// BackendException as given.
        /// </summary>
        public BackendSetupException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any BackendException) : 
                base(Message, Context) {
            this.BackendException = BackendException;
        }
        
        /// <summary>
        /// Unpacks in constructor order.
        /// </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any BackendException) {
            Message = this.Message;
            Context = this.Context;
            BackendException = this.BackendException;
        }
    }
}
