/*
 * Extends the locking request with a SelfOwned flag, and passes the message, context,
 * classification and Url to InteractiveLockingException. Its five-value Deconstruct coexists with
 * the inherited four-value one, so var (m, c, cl, url) = ex leaves out SelfOwned.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveLockingLockedException: InteractiveLockingException {
        public bool SelfOwned;
        public InteractiveLockingLockedException() {
        }
        public InteractiveLockingLockedException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string Url, bool SelfOwned): base(Message, Context, Classification, Url) {
            this.SelfOwned = SelfOwned;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out string Url, out bool SelfOwned) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Url = base.Url;
            SelfOwned = this.SelfOwned;
        }
    }
}
