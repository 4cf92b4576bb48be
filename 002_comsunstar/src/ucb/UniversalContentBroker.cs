/*
 * Creates com.sun.star.ucb.UniversalContentBroker through the context's service manager and
 * returns it as XUniversalContentBroker.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public static class UniversalContentBroker
    {
        /// <exception cref="DeploymentException"></exception>
        [Raises(new Type[] { typeof(DeploymentException) })]
        public static XUniversalContentBroker create(XComponentContext ctx)
        {
            try
            {
                // Unlike a plain createInstanceWithContext call, this uses the arguments variant
                // with an empty Any array, so the service is created with zero initialization
                // arguments.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.ucb.UniversalContentBroker", new Any[]{}, ctx)).cast<XUniversalContentBroker>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.ucb.UniversalContentBroker from given XComponentContext", ctx);
            }
        }
    }
}
