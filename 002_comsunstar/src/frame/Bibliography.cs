/*
 * Gives typed access to a service that is created by name from the caller's component context and
 * returned through XNameAccess.
 */
namespace com.sun.star.frame
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class Bibliography
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.container.XNameAccess create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.frame.Bibliography", ctx)).cast<com.sun.star.container.XNameAccess>();
            }
            catch {
                // Whatever goes wrong above, even a null ctx, surfaces as a DeploymentException
                // carrying ctx, and the underlying cause is dropped.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.frame.Bibliography from given XComponentContext", ctx);
            }
        }
    }
}
