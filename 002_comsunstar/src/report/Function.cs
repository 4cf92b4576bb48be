/*
 * Creates the named report service through createInstanceWithArgumentsAndContext with an empty
 * argument array, rather than the argument-free call, and casts it to XFunction.
 */
namespace com.sun.star.report
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class Function
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XFunction create(com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.report.Function", System.Array.Empty<com.sun.star.uno.Any>(), ctx)).cast<XFunction>();
            }
            catch
            {
                // Any exception in the try, including one from a null ctx, becomes this
                // DeploymentException.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.report.Function from given XComponentContext", ctx);
            }
        }
    }
}
