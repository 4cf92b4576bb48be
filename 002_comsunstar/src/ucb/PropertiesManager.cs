/*
 * Creates the com.sun.star.ucb.PropertiesManager service from the given context and returns it
 * typed as XPropertySetInfo.
 */
using System;
using com.sun.star.beans;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public static class PropertiesManager
    {
        /// <exception cref="DeploymentException"></exception>
        [Raises(new Type[] { typeof(DeploymentException) })]
        public static XPropertySetInfo create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.ucb.PropertiesManager", ctx)).cast<XPropertySetInfo>();
            }
            catch
            {
                // Every failure in the try, a null ctx included, is reported only as this
                // DeploymentException with ctx attached.
                throw new DeploymentException("Could not create service com.sun.star.ucb.PropertiesManager from given XComponentContext", ctx);
            }
        }
    }
}
