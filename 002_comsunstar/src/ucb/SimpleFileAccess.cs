/*
 * Creates the com.sun.star.ucb.SimpleFileAccess service from the supplied context and returns it
 * as XSimpleFileAccess3.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public static class SimpleFileAccess
    {
        /// <exception cref="DeploymentException"></exception>
        [Raises(new Type[] { typeof(DeploymentException) })]
        public static XSimpleFileAccess3 create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.ucb.SimpleFileAccess", ctx)).cast<XSimpleFileAccess3>();
            }
            catch
            {
                // Any exception in the try, a null ctx included, is swapped for this
                // DeploymentException naming the service.
                throw new DeploymentException("Could not create service com.sun.star.ucb.SimpleFileAccess from given XComponentContext", ctx);
            }
        }
    }
}
