namespace com.sun.star.datatransfer.dnd {
    
    
    /// exception is thrown when a dnd specific operation was called in an invalid dnd state<br><br>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InvalidDNDOperationException : com.sun.star.uno.RuntimeException {
        public InvalidDNDOperationException() {
        }
        
        public InvalidDNDOperationException(string Message, com.sun.star.uno.IQueryInterface Context) : 
                base(Message, Context) {
        }
        
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
