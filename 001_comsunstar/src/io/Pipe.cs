/*
 * Creates an XPipe through the service manager of ctx, using ctx as the creation context. If
 * lookup, creation or the cast fails, a DeploymentException naming the Pipe service is thrown
 * instead.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public static class Pipe {
        [Raises(typeof(DeploymentException))]
        public static XPipe create( XComponentContext ctx ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.io.Pipe", ctx)).cast<XPipe>();
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.io.Pipe from given XComponentContext", ctx );
            }
        }
    }
}
