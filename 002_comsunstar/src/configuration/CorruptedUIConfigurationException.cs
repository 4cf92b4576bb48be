/*
 * Narrower form of CorruptedConfigurationException for broken UI configuration, adding no fields,
 * so handlers that catch the parent type also catch this one.
 */
namespace com.sun.star.configuration {
    
    
    /// the UI configuration data is broken.
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CorruptedUIConfigurationException : CorruptedConfigurationException {
        public CorruptedUIConfigurationException() {
        }
        
        public CorruptedUIConfigurationException(string Message, com.sun.star.uno.IQueryInterface Context, string Details) : 
                base(Message, Context, Details) {
        }
        
        /// <summary>
        /// Unpacks the same three values, in constructor order, as the parent's Deconstruct.
        /// </summary>
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out string Details) {
            Message = this.Message;
            Context = this.Context;
            Details = this.Details;
        }
    }
}
