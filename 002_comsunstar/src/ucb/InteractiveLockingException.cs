/*
 * Base for the locking requests: it adds a Url string to the classified request. The expired,
 * locked and not-locked variants pass their Url through this constructor. Deconstruct returns four
 * values, ending with Url.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveLockingException: com.sun.star.task.ClassifiedInteractionRequest {
        public string Url;
        public InteractiveLockingException() {
        }
        public InteractiveLockingException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string Url): base(Message, Context, Classification) {
            this.Url = Url;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out string Url) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Url = this.Url;
        }
    }
}
