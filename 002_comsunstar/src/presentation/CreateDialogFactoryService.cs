/*
 * Creates the CreateDialogFactoryService service through the context's service manager and returns
 * it only as XUnoTunnel. Any failure is reported as a DeploymentException.
 */
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.presentation
{
    [UnoGenerated]
    public static class CreateDialogFactoryService
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XUnoTunnel create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.presentation.CreateDialogFactoryService", ctx)).cast<XUnoTunnel>();
            }
            catch
            {
                // A null ctx also ends here, since the catch has no type filter.
                throw new DeploymentException("Could not create service com.sun.star.presentation.CreateDialogFactoryService from given XComponentContext", ctx);
            }
        }
    }
}
