/*
 * Looks up the media manager service through the context's service manager and casts it to
 * XManager; every exception on that path is rethrown as a DeploymentException.
 */
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.media
{
    [UnoGenerated]
    public static class Manager
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XManager create(XComponentContext ctx)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.media.Manager", ctx)).cast<XManager>();
            }
            catch
            {
                // The catch has no type filter, so a null ctx ends up here too.
                throw new DeploymentException("Could not create service com.sun.star.media.Manager from given XComponentContext", ctx);
            }
        }
    }
}
