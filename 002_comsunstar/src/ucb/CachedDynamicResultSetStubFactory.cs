/*
 * Creates the stub form of the cached dynamic result set factory from a component context, using
 * the argument-free creation call and a typed cast.
 */
namespace com.sun.star.ucb {
    using DeploymentException = com.sun.star.uno.DeploymentException;
    using XComponentContext = com.sun.star.uno.XComponentContext;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class CachedDynamicResultSetStubFactory {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(DeploymentException)})]
        public static XCachedDynamicResultSetStubFactory create(XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager()
                    .createInstanceWithContext("com.sun.star.ucb.CachedDynamicResultSetStubFactory", ctx))
                    .cast<XCachedDynamicResultSetStubFactory>();
            }
            catch {
                // The bare catch turns every kind of error into this DeploymentException, with ctx
                // as its context.
                throw new DeploymentException(
                    "Could not create service com.sun.star.ucb.CachedDynamicResultSetStubFactory from given XComponentContext", ctx);
            }
        }
    }
}
