/*
 * Creates the UI category description service with no arguments and returns it as a name-based
 * container interface. Every creation or cast failure is mapped to a DeploymentException.
 */
namespace com.sun.star.ui {
    using XNameAccess = com.sun.star.container.XNameAccess;
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class UICategoryDescription {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XNameAccess create(XComponentContext ctx) {
            try {
                // This goes through the service manager, whereas theUICategoryDescription reads a
                // singleton from the context.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithContext("com.sun.star.ui.UICategoryDescription", ctx))
                    .cast<XNameAccess>();
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.UICategoryDescription from given XComponentContext", ctx);
            }
        }
    }
}
