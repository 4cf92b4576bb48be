/*
 * Adds nothing to UnoException. Its two constructors either call the base's parameterless
 * constructor or forward the message and context, and Deconstruct returns that inherited pair.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ListenerAlreadySetException: com.sun.star.uno.UnoException {
        public ListenerAlreadySetException() {
        }
        public ListenerAlreadySetException(string Message, com.sun.star.uno.IQueryInterface Context): base(Message, Context) {
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context) {
            Message = base.Message;
            Context = base.Context;
        }
    }
}
