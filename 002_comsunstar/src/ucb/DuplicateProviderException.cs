/*
 * Signals its case by type alone. It adds no data to UnoException, and its Deconstruct exposes the
 * inherited message and context as a pair.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class DuplicateProviderException: com.sun.star.uno.UnoException {
        public DuplicateProviderException() {
        }
        public DuplicateProviderException(string Message, com.sun.star.uno.IQueryInterface Context): base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = base.Message;
            Context = base.Context;
        }
    }
}
