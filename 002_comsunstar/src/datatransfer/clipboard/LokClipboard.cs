/*
 * Creates the LokClipboard service through the context's service manager and returns it as
 * XSystemClipboard, the same interface SystemClipboard.create returns.
 */
namespace com.sun.star.datatransfer.clipboard {
    
    using com.sun.star.uno;
    
    
    /// LOKit implementation of the clipboard
    [UnoGeneratedAttribute]
    public static class LokClipboard {
        /// @throws DeploymentException Could not create service from context
        [RaisesAttribute(typeof(DeploymentException))]
        public static XSystemClipboard create(XComponentContext ctx) {
            try {
                // No arguments are passed; failures from a null ctx, the creation or the cast all
                // go to the catch.
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.datatransfer.clipboard.LokClipboard", ctx)).cast<XSystemClipboard>();
            }
            catch (System.Exception e) {
                throw new DeploymentException("Could not create service com.sun.star.datatransfer.clipboard.LokClipboard from given XComponentContext", ctx);
            }
        }
    }
}
