/*
 * Creates registry backend instances through the context's service manager, in two forms that
 * differ only in the arguments passed to the service. Each form wraps the created object in an Any
 * and casts it to XPackageRegistry. Each turns any failure, including a null ctx or service
 * manager, into a DeploymentException with ctx as context.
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
    public static class PackageRegistryBackend {
        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static XPackageRegistry createTransient(XComponentContext ctx, string context) {
            try {
                // The transient form sends a one-element argument array holding just the context
                // string.
                return new Any(ctx
                                .getServiceManager().createInstanceWithArgumentsAndContext(
                                    "com.sun.star.deployment.PackageRegistryBackend", new Any[] { new Any(context) }, ctx))
                .cast<XPackageRegistry>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.deployment.PackageRegistryBackend from given XComponentContext", ctx);
            }
        }

        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static XPackageRegistry createPersistent(XComponentContext ctx, string context, string cacheDirectory, bool readOnly) {
            try {
                // Arguments go in this fixed order, context, cacheDirectory, readOnly, each
                // wrapped in its own Any. The array is positional, so the order here is the order
                // the service sees.
                return new Any(ctx
                                .getServiceManager().createInstanceWithArgumentsAndContext(
                                    "com.sun.star.deployment.PackageRegistryBackend", new Any[] { new Any(context), new Any(cacheDirectory), new Any(readOnly) }, ctx))
                .cast<XPackageRegistry>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.deployment.PackageRegistryBackend from given XComponentContext", ctx);
            }
        }
    }
}
