/*
 * Creates an instance of the smoketest command environment service through the context's service
 * manager, without arguments, and casts it to the ucb XCommandEnvironment interface.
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

namespace com.sun.star.deployment.test {
    [UnoGeneratedAttribute]
    public static class SmoketestCommandEnvironment {
        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.ucb.XCommandEnvironment create(XComponentContext ctx) {
            try {
                // Any failure in creation or in the cast, including a null ctx, is caught by the
                // bare catch and rethrown as a DeploymentException with ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithContext(
                                    "com.sun.star.deployment.test.SmoketestCommandEnvironment", ctx))
                .cast<com.sun.star.ucb.XCommandEnvironment>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.deployment.test.SmoketestCommandEnvironment from given XComponentContext", ctx);
            }
        }
    }
}
