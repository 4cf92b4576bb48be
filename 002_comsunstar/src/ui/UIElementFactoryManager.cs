/*
 * Requests the UI element factory manager service from the context's service manager with no
 * arguments and casts it to its manager interface. Any failure is rethrown as a
 * DeploymentException.
 */
namespace com.sun.star.ui {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class UIElementFactoryManager {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XUIElementFactoryManager create(XComponentContext ctx) {
            try {
                // theUIElementFactoryManager reaches the same interface type through a named
                // singleton instead.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithContext("com.sun.star.ui.UIElementFactoryManager", ctx))
                    .cast<XUIElementFactoryManager>();
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.UIElementFactoryManager from given XComponentContext", ctx);
            }
        }
    }
}
