/*
 * Creates the update-required dialog through the context's service manager, with an empty argument
 * array, and returns it cast to XExecutableDialog.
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
    public static class UpdateRequiredDialog {
        [RaisesAttribute(typeof(com.sun.star.uno.DeploymentException))]
        public static com.sun.star.ui.dialogs.XExecutableDialog create(XComponentContext ctx) {
            try {
                // Array.Empty<Any>() supplies a zero-length array without a new allocation per
                // call. Any failure, including a null ctx, is caught by the bare catch and
                // rethrown as a DeploymentException with ctx as context.
                return new Any(ctx
                                .getServiceManager().createInstanceWithArgumentsAndContext(
                                    "com.sun.star.deployment.ui.UpdateRequiredDialog", Array.Empty<Any>(), ctx))
                .cast<com.sun.star.ui.dialogs.XExecutableDialog>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.deployment.ui.UpdateRequiredDialog from given XComponentContext", ctx);
            }
        }
    }
}
