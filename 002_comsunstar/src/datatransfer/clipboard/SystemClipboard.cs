/*
 * Creates the SystemClipboard service through the context's service manager, with no arguments,
 * returning XSystemClipboard; only the service name differs from LokClipboard.create.
 */
namespace com.sun.star.datatransfer.clipboard {
    
    using com.sun.star.uno;
    
    
    /// implementation of the system clipboard
    [UnoGeneratedAttribute]
    public static class SystemClipboard {
        /// @throws DeploymentException Could not create service from context
        [RaisesAttribute(typeof(DeploymentException))]
        public static XSystemClipboard create(XComponentContext ctx) {
            try {
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.datatransfer.clipboard.SystemClipboard", ctx)).cast<XSystemClipboard>();
            }
            catch (System.Exception e) {
                // Any failure, including a null ctx, becomes this DeploymentException, and the
                // original exception is not kept.
                throw new DeploymentException("Could not create service com.sun.star.datatransfer.clipboard.SystemClipboard from given XComponentContext", ctx);
            }
        }
    }
}
