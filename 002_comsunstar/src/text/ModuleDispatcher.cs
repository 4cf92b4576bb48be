/*
 * Obtains the com.sun.star.text.ModuleDispatcher service from the given context and returns it as
 * an XDispatchProvider.
 */
using System;
using com.sun.star.frame;
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public static class ModuleDispatcher
    {
        /// <exception cref="DeploymentException"></exception>
        [Raises(new Type[] { typeof(DeploymentException) })]
        public static XDispatchProvider create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.text.ModuleDispatcher", ctx)).cast<XDispatchProvider>();
            }
            catch
            {
                // Reached on any exception in the try, whether it comes from a null ctx, an
                // unregistered service name or the cast.
                throw new DeploymentException("Could not create service com.sun.star.text.ModuleDispatcher from given XComponentContext", ctx);
            }
        }
    }
}
