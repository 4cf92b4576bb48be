/*
 * Creates an XPrimitiveFactory2D from the caller's component context in three steps: service
 * manager lookup, creation by name, then a cast through Any.
 */
namespace com.sun.star.graphic
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class PrimitiveFactory2D
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.graphic.XPrimitiveFactory2D create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.graphic.PrimitiveFactory2D", ctx)).cast<com.sun.star.graphic.XPrimitiveFactory2D>();
            }
            catch {
                // Nothing is retried. The first exception from those steps becomes a
                // DeploymentException, and its details are not kept.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.graphic.PrimitiveFactory2D from given XComponentContext", ctx);
            }
        }
    }
}
