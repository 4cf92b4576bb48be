/*
 * Creates the named property values service through the context's service manager, with no
 * arguments, and returns it cast to XNameContainer, a container addressed by name.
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
    public static class NamedPropertyValues {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XNameContainer create(XComponentContext ctx) {
            try {
                // A null ctx, a failed creation or a failed cast all end in the bare catch and
                // become a DeploymentException with ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithContext(
                                    "com.sun.star.document.NamedPropertyValues", ctx))
                .cast<XNameContainer>();
            } catch {
                throw new DeploymentException("Could not create service com.sun.star.document.NamedPropertyValues from given XComponentContext", ctx);
            }
        }
    }
}
