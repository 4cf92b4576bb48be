/*
 * Returns the TextInputStream service cast to XTextInputStream2, created through the service
 * manager of ctx. Any exception, including one from a null ctx, is replaced by a
 * DeploymentException.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public static class TextInputStream {
        [Raises(typeof(DeploymentException))]
        public static XTextInputStream2 create( XComponentContext ctx ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.io.TextInputStream", ctx)).cast<XTextInputStream2>();
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.io.TextInputStream from given XComponentContext", ctx );
            }
        }
    }
}
