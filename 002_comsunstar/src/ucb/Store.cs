/*
 * Creates com.sun.star.ucb.Store from the given context and returns it typed as
 * XPropertySetRegistryFactory.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public static class Store
    {
        /// <exception cref="DeploymentException"></exception>
        [Raises(new Type[] { typeof(DeploymentException) })]
        public static XPropertySetRegistryFactory create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.ucb.Store", ctx)).cast<XPropertySetRegistryFactory>();
            }
            catch
            {
                // Failures of any kind in the try, including a null ctx, are rethrown only as this
                // DeploymentException.
                throw new DeploymentException("Could not create service com.sun.star.ucb.Store from given XComponentContext", ctx);
            }
        }
    }
}
