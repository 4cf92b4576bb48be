/*
 * Creates the UI configuration manager service from a component context without arguments, casts
 * it to XUIConfigurationManager2 and reports any failure as a DeploymentException.
 */
namespace com.sun.star.ui {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class UIConfigurationManager {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XUIConfigurationManager2 create(XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithContext("com.sun.star.ui.UIConfigurationManager", ctx))
                    .cast<XUIConfigurationManager2>();
            }
            catch {
                // ctx is handed to the exception as its context, and the underlying error is not
                // kept.
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.UIConfigurationManager from given XComponentContext", ctx);
            }
        }
    }
}
