namespace com.sun.star.awt.grid {
    /// <summary>default implementation of a column model for use within a com.sun.star.awt.grid.XGrid</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class DefaultGridColumnModel {
        /// <summary>Creates a new instance of service com.sun.star.awt.grid.DefaultGridColumnModel.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XGridColumnModel create(com.sun.star.uno.XComponentContext ctx) {
            // A failure to create or cast the service is reported as a DeploymentException.
            try {
                // The created object is wrapped in an Any and cast to XGridColumnModel.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.awt.grid.DefaultGridColumnModel", ctx)).cast<XGridColumnModel>();
            } catch {
                // The original cause is discarded; only the service name and the context reach the
                // caller.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.awt.grid.DefaultGridColumnModel from given XComponentContext", ctx);
            }
        }
    }
}
