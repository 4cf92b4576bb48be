/*
 * Provides an XNumberFormatCode by having the service manager of ctx create the named service in
 * that context, then casting the Any-wrapped instance.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class NumberFormatMapper
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.i18n.XNumberFormatCode create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.NumberFormatMapper", ctx)).cast<com.sun.star.i18n.XNumberFormatCode>();
            }
            catch {
                // Any exception from those steps is replaced by this DeploymentException, and the
                // original is discarded.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.i18n.NumberFormatMapper from given XComponentContext", ctx);
            }
        }
    }
}
