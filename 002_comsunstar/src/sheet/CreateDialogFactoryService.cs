/*
 * Asks the context's service manager for the named service and returns it as XUnoTunnel; any
 * exception from the lookup, creation or cast becomes a DeploymentException.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported service
    [UnoGenerated]
    public static class CreateDialogFactoryService
    {
        [Raises(typeof(DeploymentException))]
        public static com.sun.star.lang.XUnoTunnel create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.sheet.CreateDialogFactoryService", ctx)).cast<com.sun.star.lang.XUnoTunnel>();
            }
            catch
            {
                // The caught exception is not attached, so its details are lost.
                throw new DeploymentException("Could not create service com.sun.star.sheet.CreateDialogFactoryService from given XComponentContext", ctx);
            }
        }
    }
}
