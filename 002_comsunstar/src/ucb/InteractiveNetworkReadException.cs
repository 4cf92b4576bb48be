/*
 * Adds a free-form Diagnostic string to the network request, after the base constructor has stored
 * the message, context and classification. It has the same shape as
 * InteractiveNetworkWriteException, so only the type tells the read case from the write case.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveNetworkReadException: InteractiveNetworkException {
        public string Diagnostic;
        public InteractiveNetworkReadException() {
        }
        public InteractiveNetworkReadException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string Diagnostic): base(Message, Context, Classification) {
            this.Diagnostic = Diagnostic;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out string Diagnostic) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Diagnostic = this.Diagnostic;
        }
    }
}
