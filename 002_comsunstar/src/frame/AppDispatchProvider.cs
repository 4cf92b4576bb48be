/*
 * Resolves an application dispatch provider at run time. create asks the service manager of the
 * given component context to instantiate a service by name, then casts the Any-wrapped result to
 * XAppDispatchProvider.
 */
namespace com.sun.star.frame
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class AppDispatchProvider
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.frame.XAppDispatchProvider create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.frame.AppDispatchProvider", ctx)).cast<com.sun.star.frame.XAppDispatchProvider>();
            }
            catch {
                // Any failure in lookup, creation or cast, including the NullReferenceException
                // from a null ctx, is reported as this DeploymentException.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.frame.AppDispatchProvider from given XComponentContext", ctx);
            }
        }
    }
}
