/*
 * Has the same fields as InteractiveNetworkConnectException, a Server string on top of the network
 * base, yet neither derives from the other. Code handling one of them therefore does not receive
 * the other. Deconstruct returns four values, with Server last.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveNetworkResolveNameException: InteractiveNetworkException {
        public string Server;
        public InteractiveNetworkResolveNameException() {
        }
        public InteractiveNetworkResolveNameException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string Server): base(Message, Context, Classification) {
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
