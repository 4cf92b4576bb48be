/*
 * Load-failure exception for a bootstrap file that could not be read, recording that file's URL; a
 * CannotLoadConfigurationException handler also catches it.
 */
namespace com.sun.star.configuration {
    
    
    /// the specific bootstrap file could not be read.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InvalidBootstrapFileException : CannotLoadConfigurationException {
        /// the URL for the bootstrap file.
        public string BootstrapFileURL;
        
        public InvalidBootstrapFileException() {
        }
        
        /// <summary>
        /// Message and Context pass to the base; the URL is stored without any check.
        /// </summary>
        public InvalidBootstrapFileException(string Message, com.sun.star.uno.IQueryInterface Context, string BootstrapFileURL) : 
                base(Message, Context) {
            this.BootstrapFileURL = BootstrapFileURL;
        }
        
        /// <summary>
        /// Output order matches the constructor, so var (m, c, url) = ex gives back what was passed
        /// in.
        /// </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string BootstrapFileURL) {
            Message = this.Message;
            Context = this.Context;
            BootstrapFileURL = this.BootstrapFileURL;
        }
    }
}
