/*
 * Creates the named renderer service bound to a given bitmap canvas and returns it as
 * XMtfRenderer.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class MtfRenderer
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XMtfRenderer createWithBitmapCanvas(com.sun.star.uno.XComponentContext ctx, XBitmapCanvas Canvas)
        {
            try
            {
                // The canvas travels as the single initialization argument, wrapped in an Any.
                com.sun.star.uno.Any[] arguments = new com.sun.star.uno.Any[]
                {
                    new com.sun.star.uno.Any(Canvas)
                };
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.rendering.MtfRenderer", arguments, ctx)).cast<XMtfRenderer>();
            }
            catch
            {
                // Every failure inside the try, including one from a null ctx, ends here as a
                // DeploymentException.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.rendering.MtfRenderer from given XComponentContext", ctx);
            }
        }
    }
}
