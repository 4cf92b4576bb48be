/*
 * Creates an XExtendedTextConversion by asking the service manager of ctx for the named service
 * and casting the result, which arrives wrapped in an Any.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class TextConversion
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.i18n.XExtendedTextConversion create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.TextConversion", ctx)).cast<com.sun.star.i18n.XExtendedTextConversion>();
            }
            catch {
                // Every failure in that chain is rethrown as a DeploymentException, with ctx as
                // its context.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.i18n.TextConversion from given XComponentContext", ctx);
            }
        }
    }
}
