/*
 * Fetches the package manager factory singleton from a component context by its /singletons/ name
 * and casts it to XPackageManagerFactory.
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
    public static class thePackageManagerFactory {
        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static XPackageManagerFactory get(XComponentContext ctx) {
            try {
                // Every failure path, a null ctx among them, ends in the bare catch and becomes a
                // DeploymentException with ctx as context.
                return ctx.getValueByName("/singletons/com.sun.star.deployment.thePackageManagerFactory").cast<XPackageManagerFactory>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not get singleton com.sun.star.deployment.thePackageManagerFactory from given XComponentContext", ctx);
            }
        }
    }
}
