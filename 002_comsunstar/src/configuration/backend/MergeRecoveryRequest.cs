namespace com.sun.star.configuration.backend {
    
    
    /// special exception that can be passed to a complete request
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class MergeRecoveryRequest : com.sun.star.uno.UnoException {
        /// contains information about the error that is being resolved. May be empty.
        public com.sun.star.uno.Any ErrorDetails;
        
        /// identifies the layer that produced that error that is being handled. May be empty.
        public string ErrorLayerId;
        
        /// indicates if the error resolution should remove the layer
        public bool IsRemovalRequest;
        
        public MergeRecoveryRequest() {
        }
        
        /// <summary>
        /// ErrorDetails and ErrorLayerId may both be empty. IsRemovalRequest says whether the
        /// resolution should drop the layer.
        /// </summary>
        public MergeRecoveryRequest(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any ErrorDetails, string ErrorLayerId, bool IsRemovalRequest) : 
                base(Message, Context) {
            this.ErrorDetails = ErrorDetails;
            this.ErrorLayerId = ErrorLayerId;
            this.IsRemovalRequest = IsRemovalRequest;
        }
        
        /// <summary>
        /// Outputs follow the constructor order: the base values first, then the details, the layer
        /// id and the removal flag.
        /// </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any ErrorDetails, out string ErrorLayerId, out bool IsRemovalRequest) {
            Message = this.Message;
            Context = this.Context;
            ErrorDetails = this.ErrorDetails;
            ErrorLayerId = this.ErrorLayerId;
            IsRemovalRequest = this.IsRemovalRequest;
        }
    }
}
