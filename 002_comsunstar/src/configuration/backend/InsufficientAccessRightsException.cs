/*
 * Backend-access exception for insufficient rights on the underlying data, adding no fields; the
 * backend's own error sits in the inherited TargetException Any, and BackendAccessException
 * handlers also catch it.
 */
namespace com.sun.star.configuration.backend {
    
    
    /// indicating that the access right on the underlying data set is not sufficient.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InsufficientAccessRightsException : BackendAccessException {
        public InsufficientAccessRightsException() {
        }
        
        public InsufficientAccessRightsException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any TargetException) : 
                base(Message, Context, TargetException) {
        }
        
        /// <summary>
        /// Yields the three values in constructor order.
        /// </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any TargetException) {
            Message = this.Message;
            Context = this.Context;
            TargetException = this.TargetException;
        }
    }
}
