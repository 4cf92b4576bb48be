/*
 * Requests the named service from the context's service manager, wraps the result in an Any and
 * casts it to XSimpleMailClientSupplier; any exception in those steps becomes a
 * DeploymentException naming the service.
 */
using com.sun.star.uno;

namespace com.sun.star.system
{
    // exported service
    [UnoGenerated]
    public static class SimpleCommandMail
    {
        [Raises(typeof(DeploymentException))]
        public static com.sun.star.system.XSimpleMailClientSupplier create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.system.SimpleCommandMail", ctx)).cast<com.sun.star.system.XSimpleMailClientSupplier>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.system.SimpleCommandMail from given XComponentContext", ctx);
            }
        }
    }
}
