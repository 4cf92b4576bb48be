/*
 * Obtains the canvas factory service from a component context and returns it through its
 * XMultiComponentFactory interface.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class CanvasFactory
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.lang.XMultiComponentFactory create(com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.rendering.CanvasFactory", ctx)).cast<com.sun.star.lang.XMultiComponentFactory>();
            }
            catch
            {
                // The bare catch turns every exception from the lookup or the cast, even one from
                // a null ctx, into this single DeploymentException, and the original exception is
                // not attached.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.rendering.CanvasFactory from given XComponentContext", ctx);
            }
        }
    }
}
