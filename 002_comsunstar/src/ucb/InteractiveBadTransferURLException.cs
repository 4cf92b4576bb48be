/*
 * Derives directly from UnoException rather than from the classified interaction request, so it
 * carries no classification. Only the message and context are stored and deconstructed.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveBadTransferURLException: com.sun.star.uno.UnoException {
        public InteractiveBadTransferURLException() {
        }
        public InteractiveBadTransferURLException(string Message, com.sun.star.uno.IQueryInterface Context): base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = base.Message;
            Context = base.Context;
        }
    }
}
