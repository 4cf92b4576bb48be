/*
 * Creates an XTempFile by asking the service manager of ctx for the TempFile service with no
 * arguments. Every error inside the try is rethrown as a DeploymentException carrying ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public static class TempFile {
        [Raises(typeof(DeploymentException))]
        public static XTempFile create( XComponentContext ctx ) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.io.TempFile", ctx)).cast<XTempFile>();
            }
            catch {
                throw new DeploymentException( "Could not create service com.sun.star.io.TempFile from given XComponentContext", ctx );
            }
        }
    }
}
