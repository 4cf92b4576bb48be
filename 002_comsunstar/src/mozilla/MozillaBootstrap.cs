/*
 * Creates the MozillaBootstrap service through the context's service manager and returns it as
 * XMozillaBootstrap.
 */
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.mozilla
{
    [UnoGenerated]
    public static class MozillaBootstrap
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XMozillaBootstrap create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.mozilla.MozillaBootstrap", ctx)).cast<XMozillaBootstrap>();
            }
            catch
            {
                // Reached by any exception, including a null ctx. Only the message and ctx are
                // set; the caught exception is not passed on.
                throw new DeploymentException("Could not create service com.sun.star.mozilla.MozillaBootstrap from given XComponentContext", ctx);
            }
        }
    }
}
