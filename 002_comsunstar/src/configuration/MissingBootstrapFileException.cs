/*
 * Load-failure exception for a bootstrap file that could not be opened, shaped like
 * InvalidBootstrapFileException: inherited Message and Context plus the file's URL.
 */
namespace com.sun.star.configuration {
    
    
    /// the specific bootstrap file could not be opened.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class MissingBootstrapFileException : CannotLoadConfigurationException {
        /// the URL for the bootstrap file.
        public string BootstrapFileURL;
        
        public MissingBootstrapFileException() {
        }
        
        /// <summary>
        /// Only BootstrapFileURL is stored here; the other two go to the base constructor
        /// unchecked.
        /// </summary>
        public MissingBootstrapFileException(string Message, com.sun.star.uno.IQueryInterface Context, string BootstrapFileURL) : 
                base(Message, Context) {
            this.BootstrapFileURL = BootstrapFileURL;
        }
        
        /// <summary>
        /// Returns the three values in constructor order.
        /// </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string BootstrapFileURL) {
            Message = this.Message;
            Context = this.Context;
            BootstrapFileURL = this.BootstrapFileURL;
        }
    }
}
