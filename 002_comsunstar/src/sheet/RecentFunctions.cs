/*
 * Asks the service manager from ctx for the named service and casts it to XRecentFunctions; any
 * exception raised on the way is swallowed and replaced by a DeploymentException holding ctx.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported service
    [UnoGenerated]
    public static class RecentFunctions
    {
        [Raises(typeof(DeploymentException))]
        public static XRecentFunctions create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.sheet.RecentFunctions", ctx)).cast<XRecentFunctions>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.sheet.RecentFunctions from given XComponentContext", ctx);
            }
        }
    }
}
