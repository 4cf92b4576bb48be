/*
 * Reports its case purely through its type. The message and context come from UnoException, and
 * Deconstruct returns them as a (Message, Context) pair.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class IllegalIdentifierException: com.sun.star.uno.UnoException {
        public IllegalIdentifierException() {
        }
        public IllegalIdentifierException(string Message, com.sun.star.uno.IQueryInterface Context): base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = base.Message;
            Context = base.Context;
        }
    }
}
