/*
 * Exception carrying only a message and a context object, both handed to the UnoException base.
 * Deconstruct reads them back, Message from this instance and Context through the base class.
 */
namespace com.sun.star.auth {
    /// <summary>is thrown to indicate that a method parameter is invalid.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InvalidArgumentException : com.sun.star.uno.UnoException {
        public InvalidArgumentException() {
        }
        public InvalidArgumentException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
