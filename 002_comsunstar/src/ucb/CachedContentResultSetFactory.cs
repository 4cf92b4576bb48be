/*
 * Creates the cached content result set factory service through the context's service manager
 * without arguments, and maps every failure to a DeploymentException that names the service.
 */
namespace com.sun.star.ucb {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class CachedContentResultSetFactory {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XCachedContentResultSetFactory create(XComponentContext ctx) {
            try {
                // The raw instance is boxed in an Any so that it can be cast to the typed factory
                // interface.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithContext("com.sun.star.ucb.CachedContentResultSetFactory", ctx))
                    .cast<XCachedContentResultSetFactory>();
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ucb.CachedContentResultSetFactory from given XComponentContext", ctx);
            }
        }
    }
}
