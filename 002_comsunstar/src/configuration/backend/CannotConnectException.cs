/*
 * Backend-setup exception for a backend that could not be reached, adding no fields; the cause
 * rides in the inherited BackendException Any, whereas ConnectionLostException derives from
 * BackendAccessException instead.
 */
namespace com.sun.star.configuration.backend {
    
    
    /// indicating that a backend could not be reached.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CannotConnectException : BackendSetupException {
        public CannotConnectException() {
        }
        
        /// <summary>
        /// Passes all three arguments to BackendSetupException unchanged.
        /// </summary>
        public CannotConnectException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any BackendException) : 
                base(Message, Context, BackendException) {
        }
        
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any BackendException) {
            Message = this.Message;
            Context = this.Context;
            BackendException = this.BackendException;
        }
    }
}
