/*
 * Creates the OLE embedded server registration service through the context's service manager and
 * returns it only as IQueryInterface, the base UNO interface, so the cast asks for no more
 * specific interface.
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

namespace com.sun.star.document {
    [UnoGeneratedAttribute]
    public static class OleEmbeddedServerRegistration {
        [RaisesAttribute(typeof(DeploymentException))]
        public static IQueryInterface create(XComponentContext ctx) {
            try {
                // Any failure, null ctx included, is rethrown from the bare catch as a
                // DeploymentException with ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithContext(
                                    "com.sun.star.document.OleEmbeddedServerRegistration", ctx))
                .cast<IQueryInterface>();
            } catch {
                throw new DeploymentException("Could not create service com.sun.star.document.OleEmbeddedServerRegistration from given XComponentContext", ctx);
            }
        }
    }
}
