namespace com.sun.star.configuration {
    
    using com.sun.star.uno;
    
    
    /// helper interface to access service ReadWriteAccess
    [UnoGeneratedAttribute]
    public static class ReadWriteAccess {
        ///<summary> 
        ///@param locale the locale passed to the service (for example, "en-US")  
        ///@returns an XReadWriteAccess for the service you are requesting 
        ///@throws DeploymentException Could not create service from context</summary>
        [RaisesAttribute(typeof(DeploymentException))]
        public static XReadWriteAccess create(XComponentContext ctx, string locale) {
            try {
                // Takes a locale the same way ReadOnlyAccess does, but the result is cast to
                // XReadWriteAccess, which allows changes.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.configuration.ReadWriteAccess", new Any[] { new Any(locale)}, ctx)).cast<XReadWriteAccess>();
            }
            catch (System.Exception e) {
                // Any failure, including a cast failure, is reported as a DeploymentException.
                throw new DeploymentException("Could not create service com.sun.star.configuration.ReadWriteAccess from given XComponentContext", ctx);
            }
        }
    }
}
