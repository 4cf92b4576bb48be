/*
 * Exception for backend errors while getting or setting data, built on WrappedTargetException so
 * the underlying failure travels in the inherited TargetException Any; ConnectionLostException and
 * InsufficientAccessRightsException derive from it.
 */
namespace com.sun.star.configuration.backend {
    
    
    /// indicating an error in a backend when getting or setting data.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class BackendAccessException : com.sun.star.lang.WrappedTargetException {
        public BackendAccessException() {
        }
        
        /// <summary>
        /// All three arguments go straight to the base constructor; nothing is stored here.
        /// </summary>
        public BackendAccessException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any TargetException) : 
                base(Message, Context, TargetException) {
        }
        
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any TargetException) {
            Message = this.Message;
            Context = this.Context;
            TargetException = this.TargetException;
        }
    }
}
