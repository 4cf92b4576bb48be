/*
 * Runtime exception for broken configuration data, carrying a free-text Details string beside the
 * inherited Message and Context; CorruptedUIConfigurationException derives from it.
 */
namespace com.sun.star.configuration {
    
    
    /// the configuration data is broken.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CorruptedConfigurationException : com.sun.star.uno.RuntimeException {
        /// provides more detailed information about the failure
        public string Details;
        
        public CorruptedConfigurationException() {
        }
        
        /// <summary>
        /// Message and Context go to the base constructor; Details is kept here as given and may be
        /// null, since nothing checks it.
        /// </summary>
        public CorruptedConfigurationException(string Message, com.sun.star.uno.IQueryInterface Context, string Details) : 
                base(Message, Context) {
            this.Details = Details;
        }
        
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string Details) {
            Message = this.Message;
            Context = this.Context;
            Details = this.Details;
        }
    }
}
