/*
 * Returns an XEmfParser by having the context's service manager create the service named in the
 * string below and casting that object through an Any.
 */
namespace com.sun.star.graphic
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class EmfTools
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.graphic.XEmfParser create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.graphic.EmfTools", ctx)).cast<com.sun.star.graphic.XEmfParser>();
            }
            catch {
                // Lookup, creation and cast errors all end up here as a DeploymentException with
                // ctx attached.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.graphic.EmfTools from given XComponentContext", ctx);
            }
        }
    }
}
