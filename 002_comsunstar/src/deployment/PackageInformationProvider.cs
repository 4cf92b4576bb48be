/*
 * Fetches the package information provider singleton from a component context by its /singletons/
 * name and casts the result to XPackageInformationProvider.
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
    public static class PackageInformationProvider {
        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static XPackageInformationProvider get(XComponentContext ctx) {
            try {
                // A missing singleton, a wrong type or a null ctx all fall into the bare catch and
                // come out as one DeploymentException naming the singleton, with ctx as context.
                return ctx.getValueByName("/singletons/com.sun.star.deployment.PackageInformationProvider").cast<XPackageInformationProvider>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not get singleton com.sun.star.deployment.PackageInformationProvider from given XComponentContext", ctx);
            }
        }
    }
}
