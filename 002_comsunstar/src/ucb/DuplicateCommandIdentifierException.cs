/*
 * A UNO exception type with no fields of its own. The message and context live in UnoException,
 * and Deconstruct reads them back so a handler can write var (msg, ctx) = ex;
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class DuplicateCommandIdentifierException: com.sun.star.uno.UnoException {
        public DuplicateCommandIdentifierException() {
        }
        public DuplicateCommandIdentifierException(string Message, com.sun.star.uno.IQueryInterface Context): base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = base.Message;
            Context = base.Context;
        }
    }
}
