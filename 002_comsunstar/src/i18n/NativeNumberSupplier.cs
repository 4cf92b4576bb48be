/*
 * Resolves an XNativeNumberSupplier by creating the named service through the service manager
 * obtained from ctx and casting the Any-wrapped result.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class NativeNumberSupplier
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.i18n.XNativeNumberSupplier create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.NativeNumberSupplier", ctx)).cast<com.sun.star.i18n.XNativeNumberSupplier>();
            }
            catch {
                // Every failure, from a null ctx to a failed cast, is reported as this
                // DeploymentException.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.i18n.NativeNumberSupplier from given XComponentContext", ctx);
            }
        }
    }
}
