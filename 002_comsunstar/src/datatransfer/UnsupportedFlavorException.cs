/*
 * Exception raised when a transferable lacks a requested flavor; it adds no fields to the
 * inherited Message and Context.
 */
namespace com.sun.star.datatransfer {
    
    
    /// the requested Transferable does not support a specific flavor<br><br>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class UnsupportedFlavorException : com.sun.star.uno.UnoException {
        public UnsupportedFlavorException() {
        }
        
        public UnsupportedFlavorException(string Message, com.sun.star.uno.IQueryInterface Context) : 
                base(Message, Context) {
        }
        
        /// <summary>
        /// Unpacks Message and Context in constructor order.
        /// </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
