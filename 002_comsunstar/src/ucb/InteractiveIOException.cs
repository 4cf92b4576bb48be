/*
 * Adds an IOErrorCode to a classified interaction request. The file and augmented I/O variants
 * derive from it and reuse its constructor. Deconstruct returns the message, context,
 * classification and code in that order.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveIOException: com.sun.star.task.ClassifiedInteractionRequest {
        public IOErrorCode Code;
        public InteractiveIOException() {
        }
        public InteractiveIOException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, IOErrorCode Code): base(Message, Context, Classification) {
            this.Code = Code;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out IOErrorCode Code) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Code = this.Code;
        }
    }
}
