namespace com.sun.star.configuration {
    
    using com.sun.star.uno;
    
    
    /// helper interface to access service ReadOnlyAccess
    [UnoGeneratedAttribute]
    public static class ReadOnlyAccess {
        ///<summary> 
        ///@param locale the locale passed to the service (for example, "en-US")  
        ///@returns an XHierarchicalNameAccess for the service you are requesting 
        ///@throws DeploymentException Could not create service from context</summary>
        [RaisesAttribute(typeof(DeploymentException))]
        public static com.sun.star.container.XHierarchicalNameAccess create(XComponentContext ctx, string locale) {
            try {
                // The locale is the only constructor argument and is wrapped in an Any. The result
                // allows hierarchical name lookup, read-only.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.configuration.ReadOnlyAccess", new Any[] { new Any(locale)}, ctx)).cast<com.sun.star.container.XHierarchicalNameAccess>();
            }
            catch (System.Exception e) {
                // Invalid locales and creation errors look alike here, since both end up as this
                // one exception.
                throw new DeploymentException("Could not create service com.sun.star.configuration.ReadOnlyAccess from given XComponentContext", ctx);
            }
        }
    }
}
