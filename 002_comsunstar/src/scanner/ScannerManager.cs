/*
 * Creates the named scanner service through the context's service manager and casts it to
 * XScannerManager2.
 */
namespace com.sun.star.scanner
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class ScannerManager
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XScannerManager2 create(com.sun.star.uno.XComponentContext ctx)
        {
            try
            {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.scanner.ScannerManager", ctx)).cast<XScannerManager2>();
            }
            catch
            {
                // Any exception inside the try, whether from a null ctx, the lookup or the cast,
                // is replaced by this DeploymentException.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.scanner.ScannerManager from given XComponentContext", ctx);
            }
        }
    }
}
