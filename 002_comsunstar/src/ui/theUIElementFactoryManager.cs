/*
 * Obtains the UI element factory manager singleton from the component context by its singletons
 * path; any error becomes a DeploymentException.
 */
namespace com.sun.star.ui {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class theUIElementFactoryManager {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XUIElementFactoryManager get(XComponentContext ctx) {
            try {
                // This reads a named singleton, whereas UIElementFactoryManager.create goes
                // through the service manager.
                return ctx.getValueByName("/singletons/com.sun.star.ui.theUIElementFactoryManager")
                    .cast<XUIElementFactoryManager>();
            }
            catch {
                throw new DeploymentException(
                    "Could not get singleton com.sun.star.ui.theUIElementFactoryManager from given XComponentContext", ctx);
            }
        }
    }
}
