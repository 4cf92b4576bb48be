/*
 * Creates an XSequenceOutputStream from the SequenceOutputStream service without arguments,
 * resolving it through the service manager of ctx. Any exception on that path becomes a
 * DeploymentException.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public static class SequenceOutputStream {
        [Raises(typeof(DeploymentException))]
        public static XSequenceOutputStream create( XComponentContext ctx ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.io.SequenceOutputStream", ctx)).cast<XSequenceOutputStream>();
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.io.SequenceOutputStream from given XComponentContext", ctx );
            }
        }
    }
}
