/*
 * Creates the named service through the context's service manager and casts it to
 * XSystemShellExecute. The bare catch replaces any exception, from the lookup, creation or cast,
 * with a DeploymentException carrying ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.system
{
    // exported service
    [UnoGenerated]
    public static class SystemShellExecute
    {
        [Raises(typeof(DeploymentException))]
        public static com.sun.star.system.XSystemShellExecute create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.system.SystemShellExecute", ctx)).cast<com.sun.star.system.XSystemShellExecute>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.system.SystemShellExecute from given XComponentContext", ctx);
            }
        }
    }
}
