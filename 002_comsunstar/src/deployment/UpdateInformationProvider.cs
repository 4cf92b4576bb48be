/*
 * Creates an update information provider through the context's service manager with no arguments,
 * wraps the object in an Any and casts it to XUpdateInformationProvider.
 */
using com.sun.star.uno;
using com.sun.star.container;
using com.sun.star.util;
using com.sun.star.io;
using com.sun.star.frame;
using com.sun.star.script;
using com.sun.star.lang;
using com.sun.star.task;
using com.sun.star.ucb;
using com.sun.star.uri;

namespace com.sun.star.deployment {
    [UnoGeneratedAttribute]
    public static class UpdateInformationProvider {
        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static XUpdateInformationProvider create(XComponentContext ctx) {
            try {
                // Any failure on the way, a null ctx included, is caught by the bare catch and
                // rethrown as a DeploymentException naming the service, with ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithContext(
                                    "com.sun.star.deployment.UpdateInformationProvider", ctx))
                .cast<XUpdateInformationProvider>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.deployment.UpdateInformationProvider from given XComponentContext", ctx);
            }
        }
    }
}
