/*
 * Creates an XAcceptor by asking the service manager of ctx for the Acceptor service. Any failure
 * inside the try, including a null ctx, is replaced by a DeploymentException that names the
 * service.
 */
using com.sun.star.uno;

namespace com.sun.star.connection {
    [UnoGenerated]
    public static class Acceptor {
        [Raises(typeof(DeploymentException))]
        public static XAcceptor create( XComponentContext ctx ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.connection.Acceptor", ctx)).cast<XAcceptor>();
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.connection.Acceptor from given XComponentContext", ctx );
            }
        }
    }
}
