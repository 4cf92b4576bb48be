/*
 * Returns the TransitionFactory service as XTransitionFactory, created with the service manager of
 * ctx. Errors from the lookup or the cast are rethrown as a single DeploymentException.
 */
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.presentation
{
    [UnoGenerated]
    public static class TransitionFactory
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XTransitionFactory create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.presentation.TransitionFactory", ctx)).cast<XTransitionFactory>();
            }
            catch
            {
                // The catch has no filter, so even a null ctx produces this exception.
                throw new DeploymentException("Could not create service com.sun.star.presentation.TransitionFactory from given XComponentContext", ctx);
            }
        }
    }
}
