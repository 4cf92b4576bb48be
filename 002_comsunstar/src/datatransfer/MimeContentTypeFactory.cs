/*
 * Creates a MimeContentTypeFactory service through the context's service manager, passing no
 * arguments, and returns it as XMimeContentTypeFactory.
 */
namespace com.sun.star.datatransfer {
    
    using com.sun.star.uno;
    
    
    /// helper interface to access service MimeContentTypeFactory<br><br>
    [UnoGeneratedAttribute]
    public static class MimeContentTypeFactory {
        /// @throws DeploymentException Could not create service from context
        [RaisesAttribute(typeof(DeploymentException))]
        public static XMimeContentTypeFactory create(XComponentContext ctx) {
            try {
                // Unlike the singleton helpers, this asks the service manager for an instance
                // rather than reading a named context value.
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.datatransfer.MimeContentTypeFactory", ctx)).cast<XMimeContentTypeFactory>();
            }
            catch (System.Exception e) {
                // The original exception is discarded; callers see only DeploymentException.
                throw new DeploymentException("Could not create service com.sun.star.datatransfer.MimeContentTypeFactory from given XComponentContext", ctx);
            }
        }
    }
}
