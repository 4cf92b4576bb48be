/*
 * Creates the named report service through the service manager of ctx.
 */
namespace com.sun.star.report
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class ImageControl
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XImageControl create(com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.report.ImageControl", ctx)).cast<XImageControl>();
            }
            catch
            {
                // Reached for any exception in the try, whether it comes from a null ctx, the
                // service manager or the cast to XImageControl. The new exception carries ctx.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.report.ImageControl from given XComponentContext", ctx);
            }
        }
    }
}
