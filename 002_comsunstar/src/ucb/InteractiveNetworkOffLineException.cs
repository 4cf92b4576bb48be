/*
 * Another network subtype with no data of its own. Construction and deconstruction both go through
 * the inherited message, context and classification, so code that must react to this case has to
 * test for this exact type.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveNetworkOffLineException: InteractiveNetworkException {
        public InteractiveNetworkOffLineException() {
        }
        public InteractiveNetworkOffLineException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification): base(Message, Context, Classification) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
        }
    }
}
