/*
 * Common base of the network requests. It adds nothing to the classified interaction request and
 * only forwards the message, context and classification, which some of its subtypes extend with
 * server or diagnostic strings.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveNetworkException: com.sun.star.task.ClassifiedInteractionRequest {
        public InteractiveNetworkException() {
        }
        public InteractiveNetworkException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification): base(Message, Context, Classification) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
        }
    }
}
