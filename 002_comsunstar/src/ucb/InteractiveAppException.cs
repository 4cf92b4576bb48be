/*
 * An interaction request that adds an unsigned numeric code to the classified request's message,
 * context and classification. Deconstruct returns those three inherited values and then Code, so
 * the outputs keep the same order as the constructor parameters.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveAppException: com.sun.star.task.ClassifiedInteractionRequest {
        public uint Code;
        public InteractiveAppException() {
        }
        public InteractiveAppException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, uint Code): base(Message, Context, Classification) {
            this.Code = Code;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out uint Code) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Code = this.Code;
        }
    }
}
