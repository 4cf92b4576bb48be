namespace com.sun.star.configuration {
    
    using com.sun.star.uno;
    
    
    /// helper to access the singleton Update
    [UnoGeneratedAttribute]
    public static class Update {
        /// @throws DeploymentException Could not get singleton from context
        [RaisesAttribute(typeof(DeploymentException))]
        public static XUpdate get(XComponentContext ctx) {
            try {
                // Uses the same /singletons/ lookup as theDefaultProvider, cast here to XUpdate.
                return ctx.getValueByName("/singletons/com.sun.star.configuration.Update").cast<XUpdate>();
            }
            catch (System.Exception e) {
                // Any lookup or cast failure turns into a DeploymentException.
                throw new DeploymentException("Could not get singleton com.sun.star.configuration.Update from given XComponentContext", ctx);
            }
        }
    }
}
