/*
 * Creates the window content factory manager service with no arguments and returns it as a generic
 * single-component factory, mapping any failure to a DeploymentException.
 */
namespace com.sun.star.ui {
    using XSingleComponentFactory = com.sun.star.lang.XSingleComponentFactory;
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class WindowContentFactoryManager {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XSingleComponentFactory create(XComponentContext ctx) {
            try {
                // The result is typed only as XSingleComponentFactory, so callers get the factory
                // interface rather than a manager-specific one.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithContext("com.sun.star.ui.WindowContentFactoryManager", ctx))
                    .cast<XSingleComponentFactory>();
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.WindowContentFactoryManager from given XComponentContext", ctx);
            }
        }
    }
}
