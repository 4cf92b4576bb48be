/*
 * Returns an XOrdinalSuffix created by name through the component context's service manager and
 * cast via Any.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class OrdinalSuffix
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.i18n.XOrdinalSuffix create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.OrdinalSuffix", ctx)).cast<com.sun.star.i18n.XOrdinalSuffix>();
            }
            catch {
                // A null ctx, a service that cannot be created and a failed cast all produce the
                // same DeploymentException.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.i18n.OrdinalSuffix from given XComponentContext", ctx);
            }
        }
    }
}
