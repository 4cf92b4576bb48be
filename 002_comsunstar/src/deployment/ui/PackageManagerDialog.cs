/*
 * Creates the package manager dialog service in three ways that differ only in the argument array
 * handed to the service manager. The array is empty, holds a parent window and a focused context
 * string, or holds a single extension URL. Each result is wrapped in an Any and cast to
 * XAsynchronousExecutableDialog. Each failure, a null ctx included, is rethrown as a
 * DeploymentException with ctx as context.
 */
using System;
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
    public static class PackageManagerDialog {
        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.ui.dialogs.XAsynchronousExecutableDialog createDefault(XComponentContext ctx) {
            try {
                // Array.Empty<Any>() gives a zero-length argument array without allocating a new
                // one on each call.
                return new Any(ctx
                                .getServiceManager().createInstanceWithArgumentsAndContext(
                                    "com.sun.star.deployment.ui.PackageManagerDialog", Array.Empty<Any>(), ctx))
                .cast<com.sun.star.ui.dialogs.XAsynchronousExecutableDialog>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.deployment.ui.PackageManagerDialog from given XComponentContext", ctx);
            }
        }

        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.ui.dialogs.XAsynchronousExecutableDialog create(XComponentContext ctx, com.sun.star.awt.XWindow xParent, string focusedContext) {
            try {
                // The two arguments go in a fixed order, xParent then focusedContext. The array is
                // positional, so swapping them changes what the service receives.
                return new Any(ctx
                                .getServiceManager().createInstanceWithArgumentsAndContext(
                                    "com.sun.star.deployment.ui.PackageManagerDialog", new Any[] { new Any(xParent), new Any(focusedContext) }, ctx))
                .cast<com.sun.star.ui.dialogs.XAsynchronousExecutableDialog>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.deployment.ui.PackageManagerDialog from given XComponentContext", ctx);
            }
        }

        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.ui.dialogs.XAsynchronousExecutableDialog createAndInstall(XComponentContext ctx, string extensionURL) {
            try {
                // Sends a one-element array holding only the extension URL string, with no parent
                // window.
                return new Any(ctx
                                .getServiceManager().createInstanceWithArgumentsAndContext(
                                    "com.sun.star.deployment.ui.PackageManagerDialog", new Any[] { new Any(extensionURL) }, ctx))
                .cast<com.sun.star.ui.dialogs.XAsynchronousExecutableDialog>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.deployment.ui.PackageManagerDialog from given XComponentContext", ctx);
            }
        }
    }
}
