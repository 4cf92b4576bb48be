/*
 * A subtype of InteractiveLockingException with no fields of its own. The constructor forwards all
 * four values unchanged and Deconstruct reads them back from the base, so only the runtime type
 * separates it from the expired and locked variants.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveLockingNotLockedException: InteractiveLockingException {
        public InteractiveLockingNotLockedException() {
        }
        public InteractiveLockingNotLockedException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string Url): base(Message, Context, Classification, Url) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out string Url) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Url = base.Url;
        }
    }
}
