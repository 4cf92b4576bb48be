/*
 * Instantiates a service by name in the supplied context and exposes it only as an XPdfDecomposer.
 */
namespace com.sun.star.graphic
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class PdfTools
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.graphic.XPdfDecomposer create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.graphic.PdfTools", ctx)).cast<com.sun.star.graphic.XPdfDecomposer>();
            }
            catch {
                // One DeploymentException stands for every failure, whether ctx was null, the
                // service could not be created or the cast failed.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.graphic.PdfTools from given XComponentContext", ctx);
            }
        }
    }
}
