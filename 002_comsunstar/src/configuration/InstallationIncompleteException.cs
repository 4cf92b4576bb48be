namespace com.sun.star.configuration {
    
    
    /// the configuration could not be read because required parts are missing
    /// <p> This is either because the installation is broken or incomplete.</p>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InstallationIncompleteException : CannotLoadConfigurationException {
        public InstallationIncompleteException() {
        }
        
        /// <summary>
        /// Passes straight through to CannotLoadConfigurationException, so a handler for that type
        /// also catches this one.
        /// </summary>
        public InstallationIncompleteException(string Message, com.sun.star.uno.IQueryInterface Context) : 
                base(Message, Context) {
        }
        
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
