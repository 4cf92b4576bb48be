/*
 * Builds the com.sun.star.text.DialogFactoryService service from the supplied context and hands it
 * back typed as XUnoTunnel.
 */
using System;
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public static class DialogFactoryService
    {
        /// <exception cref="DeploymentException"></exception>
        [Raises(new Type[] { typeof(DeploymentException) })]
        public static XUnoTunnel create(XComponentContext ctx)
        {
            try
            {
                // The raw instance is wrapped in an Any so that the typed cast to XUnoTunnel can
                // be applied to it.
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.text.DialogFactoryService", ctx)).cast<XUnoTunnel>();
            }
            catch
            {
                // A failure of any kind ends here, with ctx attached as the exception's context.
                throw new DeploymentException("Could not create service com.sun.star.text.DialogFactoryService from given XComponentContext", ctx);
            }
        }
    }
}
