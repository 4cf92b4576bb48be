/*
 * Extends InteractiveIOException with an array of UNO Any arguments, and hands the message,
 * context, classification and I/O error code to the base constructor. The Arguments array is kept
 * by reference and is null after the default constructor. Deconstruct returns five values, with
 * the array last.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveAugmentedIOException: InteractiveIOException {
        public com.sun.star.uno.Any[] Arguments;
        public InteractiveAugmentedIOException() {
        }
        public InteractiveAugmentedIOException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, IOErrorCode Code, com.sun.star.uno.Any[] Arguments): base(Message, Context, Classification, Code) {
            this.Arguments = Arguments;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out IOErrorCode Code, out com.sun.star.uno.Any[] Arguments) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Code = base.Code;
            Arguments = this.Arguments;
        }
    }
}
