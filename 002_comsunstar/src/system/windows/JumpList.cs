/*
 * Asks ctx's service manager for the named service and returns it as XJumpList; every exception
 * from those steps is caught and rethrown as a DeploymentException naming the service.
 */
using com.sun.star.uno;

namespace com.sun.star.system.windows
{
    // exported service
    [UnoGenerated]
    public static class JumpList
    {
        [Raises(typeof(DeploymentException))]
        public static com.sun.star.system.windows.XJumpList create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.system.windows.JumpList", ctx)).cast<com.sun.star.system.windows.XJumpList>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.system.windows.JumpList from given XComponentContext", ctx);
            }
        }
    }
}
