/*
 * Creates an XImplementationLoader from the SharedLibrary service through the service manager of
 * ctx, using ctx as the creation context. Any failure inside the try is rethrown as a
 * DeploymentException.
 */
using com.sun.star.uno;

namespace com.sun.star.loader {
    [UnoGenerated]
    public static class SharedLibrary {
        [Raises(typeof(DeploymentException))]
        public static XImplementationLoader create( XComponentContext ctx ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.loader.SharedLibrary", ctx)).cast<XImplementationLoader>();
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.loader.SharedLibrary from given XComponentContext", ctx );
            }
        }
    }
}
