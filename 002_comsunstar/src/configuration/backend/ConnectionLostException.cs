/*
 * Backend-access exception for a lost backend connection, adding no fields; unlike
 * CannotConnectException it derives from BackendAccessException, and its cause is the inherited
 * TargetException Any.
 */
namespace com.sun.star.configuration.backend {
    
    
    /// indicating that a backend has lost its connection.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ConnectionLostException : BackendAccessException {
        public ConnectionLostException() {
        }
        
        /// <summary>
        /// All three arguments go to BackendAccessException unchanged.
        /// </summary>
        public ConnectionLostException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any TargetException) : 
                base(Message, Context, TargetException) {
        }
        
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any TargetException) {
            Message = this.Message;
            Context = this.Context;
            TargetException = this.TargetException;
        }
    }
}
