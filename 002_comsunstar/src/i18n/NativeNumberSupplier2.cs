/*
 * Follows the same creation path for the second supplier interface: service manager from ctx,
 * creation by name in that context, then a cast to XNativeNumberSupplier2.
 */
namespace com.sun.star.i18n
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class NativeNumberSupplier2
    {
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static com.sun.star.i18n.XNativeNumberSupplier2 create(com.sun.star.uno.XComponentContext ctx) {
            try {
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.i18n.NativeNumberSupplier2", ctx)).cast<com.sun.star.i18n.XNativeNumberSupplier2>();
            }
            catch {
                // The bare catch maps every exception to a DeploymentException, so the underlying
                // cause is not visible to callers.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.i18n.NativeNumberSupplier2 from given XComponentContext", ctx);
            }
        }
    }
}
