/*
 * Gets an XPrimitive2DRenderer by asking ctx for its service manager, creating the named service
 * with that same context and casting the wrapped object.
 */
namespace com.sun.star.graphic
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class Primitive2DTools
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.graphic.XPrimitive2DRenderer create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.graphic.Primitive2DTools", ctx)).cast<com.sun.star.graphic.XPrimitive2DRenderer>();
            }
            catch {
                // Each failure path converges here. The message names the service, and ctx is
                // passed as the exception context.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.graphic.Primitive2DTools from given XComponentContext", ctx);
            }
        }
    }
}
