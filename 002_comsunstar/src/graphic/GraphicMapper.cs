/*
 * Creates an XGraphicMapper on demand. The service manager reachable from ctx instantiates the
 * named service in that context, and the Any wrapper performs the interface cast.
 */
namespace com.sun.star.graphic
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class GraphicMapper
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.graphic.XGraphicMapper create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.graphic.GraphicMapper", ctx)).cast<com.sun.star.graphic.XGraphicMapper>();
            }
            catch {
                // Catches everything, including a NullReferenceException from a null ctx, and
                // reports it as a DeploymentException.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.graphic.GraphicMapper from given XComponentContext", ctx);
            }
        }
    }
}
