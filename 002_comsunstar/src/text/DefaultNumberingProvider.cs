/*
 * Asks the context's service manager for a new com.sun.star.text.DefaultNumberingProvider
 * instance, passing the same context along, and returns it typed as XDefaultNumberingProvider.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public static class DefaultNumberingProvider
    {
        /// <exception cref="DeploymentException"></exception>
        [Raises(new Type[] { typeof(DeploymentException) })]
        public static XDefaultNumberingProvider create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.text.DefaultNumberingProvider", ctx)).cast<XDefaultNumberingProvider>();
            }
            catch
            {
                // The catch has no filter, so a missing service, a failure in the cast or a null
                // ctx all surface as this one exception type.
                throw new DeploymentException("Could not create service com.sun.star.text.DefaultNumberingProvider from given XComponentContext", ctx);
            }
        }
    }
}
