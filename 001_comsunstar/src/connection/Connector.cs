/*
 * Obtains an XConnector from the Connector service through the service manager of ctx, passing ctx
 * again as the creation context. Every exception raised in between is swapped for a
 * DeploymentException.
 */
using com.sun.star.uno;

namespace com.sun.star.connection {
    [UnoGenerated]
    public static class Connector {
        [Raises(typeof(DeploymentException))]
        public static XConnector create( XComponentContext ctx ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.connection.Connector", ctx)).cast<XConnector>();
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.connection.Connector from given XComponentContext", ctx );
            }
        }
    }
}
