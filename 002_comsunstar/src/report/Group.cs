/*
 * Creates the named report service from ctx and casts it to XGroup. A null ctx, or any other
 * exception raised in the try, ends in the same DeploymentException.
 */
namespace com.sun.star.report
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class Group
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XGroup create(com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.report.Group", ctx)).cast<XGroup>();
            }
            catch
            {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.report.Group from given XComponentContext", ctx);
            }
        }
    }
}
