/*
 * Carries no data beyond InteractiveNetworkException. The constructor passes the message, context
 * and classification straight to the base, and Deconstruct reads the same three back, so its
 * meaning lies entirely in its type.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveNetworkGeneralException: InteractiveNetworkException {
        public InteractiveNetworkGeneralException() {
        }
        public InteractiveNetworkGeneralException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification): base(Message, Context, Classification) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
        }
    }
}
