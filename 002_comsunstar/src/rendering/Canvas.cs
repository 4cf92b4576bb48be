/*
 * Obtains an XCanvas from a component context by asking its service manager for the named service
 * and casting the result. Any exception inside the try, including one from a null ctx, becomes a
 * DeploymentException carrying ctx.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class Canvas
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XCanvas create(com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.rendering.Canvas", ctx)).cast<XCanvas>();
            }
            catch
            {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.rendering.Canvas from given XComponentContext", ctx);
            }
        }
    }
}
