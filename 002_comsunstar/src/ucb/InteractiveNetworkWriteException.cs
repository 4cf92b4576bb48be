/*
 * Mirrors InteractiveNetworkReadException with its own Diagnostic string. The two are siblings
 * under InteractiveNetworkException, so a handler for either one alone misses the other, while a
 * handler for the base type receives both. Deconstruct ends with Diagnostic.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveNetworkWriteException: InteractiveNetworkException {
        public string Diagnostic;
        public InteractiveNetworkWriteException() {
        }
        public InteractiveNetworkWriteException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string Diagnostic): base(Message, Context, Classification) {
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
