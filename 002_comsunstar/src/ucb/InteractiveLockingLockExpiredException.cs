/*
 * Adds no fields to InteractiveLockingException, so it differs from the base only by type. Code
 * that handles the base type also receives this one, and it must test the runtime type to tell the
 * two apart.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveLockingLockExpiredException: InteractiveLockingException {
        public InteractiveLockingLockExpiredException() {
        }
        public InteractiveLockingLockExpiredException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string Url): base(Message, Context, Classification, Url) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out string Url) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Url = base.Url;
        }
    }
}
