/*
 * Creates a license dialog through the context's service manager and returns it as an
 * XExecutableDialog. The parent window, extension name and license text are passed as constructor
 * arguments.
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

namespace com.sun.star.deployment.ui {
    [UnoGeneratedAttribute]
    public static class LicenseDialog {
        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.ui.dialogs.XExecutableDialog create(XComponentContext ctx, com.sun.star.awt.XWindow xParent, string extensionName, string licenseText) {
            try {
                // Each of the three values is wrapped in its own Any and sent in the order
                // xParent, extensionName, licenseText. Any failure, including a null ctx, becomes
                // a DeploymentException with ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithArgumentsAndContext(
                                    "com.sun.star.deployment.ui.LicenseDialog", new Any[] { new Any(xParent), new Any(extensionName), new Any(licenseText) }, ctx))
                .cast<com.sun.star.ui.dialogs.XExecutableDialog>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.deployment.ui.LicenseDialog from given XComponentContext", ctx);
            }
        }
    }
}
