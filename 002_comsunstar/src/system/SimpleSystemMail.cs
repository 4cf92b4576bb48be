/*
 * Returns the named service as XSimpleMailClientSupplier, created through ctx's service manager;
 * this is the same interface SimpleCommandMail returns, under a different service name. Any
 * exception on the way is replaced by DeploymentException.
 */
using com.sun.star.uno;

namespace com.sun.star.system
{
    // exported service
    [UnoGenerated]
    public static class SimpleSystemMail
    {
        [Raises(typeof(DeploymentException))]
        public static com.sun.star.system.XSimpleMailClientSupplier create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.system.SimpleSystemMail", ctx)).cast<com.sun.star.system.XSimpleMailClientSupplier>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.system.SimpleSystemMail from given XComponentContext", ctx);
            }
        }
    }
}
