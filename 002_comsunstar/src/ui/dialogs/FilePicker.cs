/*
 * Creates a file picker service in a given mode by passing the short mode value as the only
 * construction argument. Any failure is mapped to a DeploymentException.
 */
namespace com.sun.star.ui.dialogs {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;
    using Any = com.sun.star.uno.Any;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class FilePicker {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XFilePicker3 createWithMode(XComponentContext ctx, short Mode) {
            try {
                // Mode is boxed as a short in the Any, so its value reaches the service unchanged;
                // the result is cast to XFilePicker3.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithArgumentsAndContext("com.sun.star.ui.dialogs.FilePicker", new Any[]{
                    new com.sun.star.uno.Any(Mode)
                    }, ctx))
                    .cast<XFilePicker3>();
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.dialogs.FilePicker from given XComponentContext", ctx);
            }
        }
    }
}
