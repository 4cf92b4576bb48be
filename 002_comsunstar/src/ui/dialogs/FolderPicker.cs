/*
 * Creates the folder picker service with no arguments, casts it to XFolderPicker2 and reports any
 * failure as a DeploymentException.
 */
namespace com.sun.star.ui.dialogs {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class FolderPicker {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XFolderPicker2 create(XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithContext("com.sun.star.ui.dialogs.FolderPicker", ctx))
                    .cast<XFolderPicker2>();
            }
            catch {
                // Every exception type is caught, so even a null ctx ends up here rather than as a
                // NullReferenceException.
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.dialogs.FolderPicker from given XComponentContext", ctx);
            }
        }
    }
}
