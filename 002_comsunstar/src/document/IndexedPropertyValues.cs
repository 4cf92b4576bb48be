/*
 * Creates the indexed property values service through the context's service manager, with no
 * arguments, and returns it as an XIndexContainer, a container addressed by index.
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
    public static class IndexedPropertyValues {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XIndexContainer create(XComponentContext ctx) {
            try {
                // Any exception on the way, including one from a null ctx, is caught by the bare
                // catch and replaced with a DeploymentException carrying ctx.
                return new Any(ctx
                                .getServiceManager().createInstanceWithContext(
                                    "com.sun.star.document.IndexedPropertyValues", ctx))
                .cast<XIndexContainer>();
            } catch {
                throw new DeploymentException("Could not create service com.sun.star.document.IndexedPropertyValues from given XComponentContext", ctx);
            }
        }
    }
}
