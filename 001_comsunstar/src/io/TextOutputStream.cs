/*
 * Returns the TextOutputStream service cast to XTextOutputStream2, created with ctx as the
 * creation context. Any failure during lookup, creation or the cast is rethrown as a
 * DeploymentException.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public static class TextOutputStream {
        [Raises(typeof(DeploymentException))]
        public static XTextOutputStream2 create( XComponentContext ctx ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.io.TextOutputStream", ctx)).cast<XTextOutputStream2>();
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.io.TextOutputStream from given XComponentContext", ctx );
            }
        }
    }
}
