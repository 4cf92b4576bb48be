namespace com.sun.star.configuration.backend {
    
    
    /// reports some error while creating a stratum or data supplier.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class StratumCreationException : BackendSetupException {
        /// specifies the name of the service whose creation caused the error.
        public string StratumService;
        
        /// describes the configuration entity that caused the error.
        public string StratumData;
        
        public StratumCreationException() {
        }
        
        /// <summary>
        /// The service name and the entity description sit beside the backend cause, so a handler
        /// can tell which stratum failed.
        /// </summary>
        public StratumCreationException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.uno.Any BackendException, string StratumService, string StratumData) : 
                base(Message, Context, BackendException) {
            this.StratumService = StratumService;
            this.StratumData = StratumData;
        }
        
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.uno.Any BackendException, out string StratumService, out string StratumData) {
            Message = this.Message;
            Context = this.Context;
            BackendException = this.BackendException;
            StratumService = this.StratumService;
            StratumData = this.StratumData;
        }
    }
}
