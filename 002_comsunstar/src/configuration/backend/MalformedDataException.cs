namespace com.sun.star.configuration.backend {
    
    
    /// indicating that data that was retrieved from the underlying data set is not valid
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class MalformedDataException : com.sun.star.uno.UnoException {
        /// more detailed reasons why the data was invalid
        public com.sun.star.uno.Any ErrorDetails;
        
        public MalformedDataException() {
        }
        
        /// <summary>
        /// ErrorDetails is an Any, so it can hold anything that explains why the data was invalid,
        /// and it may be left empty.
        /// </summary>
        public MalformedDataException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any ErrorDetails) : 
                base(Message, Context) {
            this.ErrorDetails = ErrorDetails;
        }
        
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any ErrorDetails) {
            Message = this.Message;
            Context = this.Context;
            ErrorDetails = this.ErrorDetails;
        }
    }
}
