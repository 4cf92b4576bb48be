/*
 * An I/O interaction request that also names a file. The message, context, classification and
 * error code go to InteractiveIOException, and FileName is stored here. Deconstruct reads the four
 * inherited values and then FileName, matching the constructor's parameter order.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveFileIOException: InteractiveIOException {
        public string FileName;
        public InteractiveFileIOException() {
        }
        public InteractiveFileIOException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, IOErrorCode Code, string FileName): base(Message, Context, Classification, Code) {
            this.FileName = FileName;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out IOErrorCode Code, out string FileName) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Code = base.Code;
            FileName = this.FileName;
        }
    }
}
