/*
 * Builds a command environment service from an interaction handler and a progress handler. Both
 * are passed as construction arguments to the context's service manager, and any failure is
 * wrapped in a DeploymentException.
 */
namespace com.sun.star.ucb {
    using XInteractionHandler = com.sun.star.task.XInteractionHandler;
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;
    using Any = com.sun.star.uno.Any;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class CommandEnvironment {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XCommandEnvironment create(XComponentContext ctx, XInteractionHandler InteractionHandler, XProgressHandler ProgressHandler) {
            try {
                // The interaction handler goes first and the progress handler second; swapping
                // them changes what the service receives at each position.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithArgumentsAndContext("com.sun.star.ucb.CommandEnvironment", new Any[]{
                    new com.sun.star.uno.Any(InteractionHandler), 
                    new com.sun.star.uno.Any(ProgressHandler)
                    }, ctx))
                    .cast<XCommandEnvironment>();
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ucb.CommandEnvironment from given XComponentContext", ctx);
            }
        }
    }
}
