/*
 * Creates a DataFormatTranslator service through the context's service manager, with no
 * constructor arguments, and returns it as XDataFormatTranslator.
 */
namespace com.sun.star.datatransfer {
    
    using com.sun.star.uno;
    
    
    /// helper interface to access service DataFormatTranslator<br><br>
    [UnoGeneratedAttribute]
    public static class DataFormatTranslator {
        /// @throws DeploymentException Could not create service from context
        [RaisesAttribute(typeof(DeploymentException))]
        public static XDataFormatTranslator create(XComponentContext ctx) {
            try {
                // The created object is wrapped in an Any and cast; a null ctx or a failed
                // creation throws inside this try.
                return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.datatransfer.DataFormatTranslator", ctx)).cast<XDataFormatTranslator>();
            }
            catch (System.Exception e) {
                // The cause is not kept; callers see only DeploymentException.
                throw new DeploymentException("Could not create service com.sun.star.datatransfer.DataFormatTranslator from given XComponentContext", ctx);
            }
        }
    }
}
