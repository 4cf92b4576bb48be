/*
 * Creates an accelerator configuration service for one module by passing the module identifier
 * string as the only construction argument. Any failure becomes a DeploymentException.
 */
namespace com.sun.star.ui {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;
    using Any = com.sun.star.uno.Any;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class ModuleAcceleratorConfiguration {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XAcceleratorConfiguration createWithModuleIdentifier(XComponentContext ctx, System.String ModuleIdentifier) {
            try {
                // The identifier is boxed into a one-element Any array, and the created instance
                // is cast to the accelerator configuration interface.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithArgumentsAndContext("com.sun.star.ui.ModuleAcceleratorConfiguration", new Any[]{
                    new com.sun.star.uno.Any(ModuleIdentifier)
                    }, ctx))
                    .cast<XAcceleratorConfiguration>();
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ui.ModuleAcceleratorConfiguration from given XComponentContext", ctx);
            }
        }
    }
}
