/*
 * Obtains the stub variant of the cached content result set factory from the service manager with
 * no construction arguments. A failure anywhere in the lookup or the cast becomes a
 * DeploymentException.
 */
namespace com.sun.star.ucb {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class CachedContentResultSetStubFactory {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XCachedContentResultSetStubFactory create(XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithContext("com.sun.star.ucb.CachedContentResultSetStubFactory", ctx))
                    .cast<XCachedContentResultSetStubFactory>();
            }
            catch {
                // The caught exception is not attached, so only the service name in the message
                // shows what failed.
                throw new DeploymentException(
                    "Could not create service com.sun.star.ucb.CachedContentResultSetStubFactory from given XComponentContext", ctx);
            }
        }
    }
}
