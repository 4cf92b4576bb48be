/*
 * Instantiates com.sun.star.ucb.SortedDynamicResultSetFactory through the context's service
 * manager and returns it cast to XSortedDynamicResultSetFactory.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public static class SortedDynamicResultSetFactory
    {
        /// <exception cref="DeploymentException"></exception>
        [Raises(new Type[] { typeof(DeploymentException) })]
        public static XSortedDynamicResultSetFactory create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.ucb.SortedDynamicResultSetFactory", ctx)).cast<XSortedDynamicResultSetFactory>();
            }
            catch
            {
                // The catch takes every exception type, so callers cannot tell a null ctx from a
                // missing service; they get only this message and ctx.
                throw new DeploymentException("Could not create service com.sun.star.ucb.SortedDynamicResultSetFactory from given XComponentContext", ctx);
            }
        }
    }
}
