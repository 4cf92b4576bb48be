/*
 * Fetches the extension manager singleton from a component context by its /singletons/ name and
 * casts the returned Any to XExtensionManager.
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
    public static class ExtensionManager {
        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static XExtensionManager get(XComponentContext ctx) {
            try {
                // Any failure here, including a null ctx, reaches the bare catch and becomes one
                // DeploymentException carrying ctx; the original exception is not attached.
                return ctx.getValueByName("/singletons/com.sun.star.deployment.ExtensionManager").cast<XExtensionManager>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not get singleton com.sun.star.deployment.ExtensionManager from given XComponentContext", ctx);
            }
        }
    }
}
