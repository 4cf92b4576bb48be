/*
 * Looks up the cached dynamic result set factory service by name in the context's service manager
 * and returns it typed as its factory interface.
 */
namespace com.sun.star.ucb {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class CachedDynamicResultSetFactory {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XCachedDynamicResultSetFactory create(XComponentContext ctx) {
            try {
                // Any exception thrown here, including one caused by a null ctx, is caught below
                // and replaced.
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithContext("com.sun.star.ucb.CachedDynamicResultSetFactory", ctx))
                    .cast<XCachedDynamicResultSetFactory>();
            }
            catch {
                throw new DeploymentException(
                    "Could not create service com.sun.star.ucb.CachedDynamicResultSetFactory from given XComponentContext", ctx);
            }
        }
    }
}
