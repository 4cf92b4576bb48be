/*
 * Adds a Server string to InteractiveNetworkException, whose constructor receives the message,
 * context and classification. Deconstruct returns those three and then Server. The default
 * constructor leaves Server null, so readers should not assume it is set.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveNetworkConnectException: InteractiveNetworkException {
        public string Server;
        public InteractiveNetworkConnectException() {
        }
        public InteractiveNetworkConnectException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string Server): base(Message, Context, Classification) {
            this.Server = Server;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out string Server) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Server = this.Server;
        }
    }
}
