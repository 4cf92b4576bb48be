/*
 * Exception with no fields of its own: the message and context go to the UnoException base, and
 * Deconstruct returns them in constructor order.
 */
namespace com.sun.star.auth {
    /// <summary>is thrown to indicate that a principal is not acceptable.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InvalidPrincipalException : com.sun.star.uno.UnoException {
        public InvalidPrincipalException() {
        }
        public InvalidPrincipalException(string Message, com.sun.star.uno.IQueryInterface Context) : base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = this.Message;
            Context = base.Context;
        }
    }
}
