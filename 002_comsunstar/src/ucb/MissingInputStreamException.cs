/*
 * An exception over UnoException with no fields of its own. Its constructors and Deconstruct only
 * pass the inherited message and context through.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class MissingInputStreamException: com.sun.star.uno.UnoException {
        public MissingInputStreamException() {
        }
        public MissingInputStreamException(string Message, com.sun.star.uno.IQueryInterface Context): base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = base.Message;
            Context = base.Context;
        }
    }
}
