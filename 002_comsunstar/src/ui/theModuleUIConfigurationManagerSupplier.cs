/*
 * Fetches a singleton supplier of module UI configuration managers from the component context by
 * its singletons path rather than creating an instance. Any failure is reported as a
 * DeploymentException.
 */
namespace com.sun.star.ui {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class theModuleUIConfigurationManagerSupplier {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XModuleUIConfigurationManagerSupplier get(XComponentContext ctx) {
            try {
                // getValueByName returns an Any here, which is cast directly to the supplier
                // interface.
                return ctx.getValueByName("/singletons/com.sun.star.ui.theModuleUIConfigurationManagerSupplier")
                    .cast<XModuleUIConfigurationManagerSupplier>();
            }
            catch {
                throw new DeploymentException(
                    "Could not get singleton com.sun.star.ui.theModuleUIConfigurationManagerSupplier from given XComponentContext", ctx);
            }
        }
    }
}
