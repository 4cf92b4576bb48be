/*
 * Obtains the window content factory manager singleton by name from the component context and
 * returns it as a single-component factory. Failures are mapped to a DeploymentException.
 */
namespace com.sun.star.ui {
    using XSingleComponentFactory = com.sun.star.lang.XSingleComponentFactory;
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class theWindowContentFactoryManager {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XSingleComponentFactory get(XComponentContext ctx) {
            try {
                return ctx.getValueByName("/singletons/com.sun.star.ui.theWindowContentFactoryManager")
                    .cast<XSingleComponentFactory>();
            }
            catch {
                // The message says singleton rather than service, which tells this failure apart
                // from the one raised by WindowContentFactoryManager.create.
                throw new DeploymentException(
                    "Could not get singleton com.sun.star.ui.theWindowContentFactoryManager from given XComponentContext", ctx);
            }
        }
    }
}
