/*
 * Exception raised when configuration data cannot be loaded; it adds no fields and is the base
 * that several load-failure exceptions extend.
 */
namespace com.sun.star.configuration {
    
    
    /// the configuration data cannot be loaded.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CannotLoadConfigurationException : com.sun.star.uno.UnoException {
        public CannotLoadConfigurationException() {
        }
        
        public CannotLoadConfigurationException(string Message, com.sun.star.uno.IQueryInterface Context) : 
                base(Message, Context) {
        }
        
        /// <summary>
        /// Lets callers write var (msg, ctx) = ex, yielding the two values the constructor takes.
        /// </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = this.Context;
        }
    }
}
