namespace com.sun.star.awt.grid {
    /// <summary>a default implementation of a data model which can be associated with a com.sun.star.awt.grid.Grid control.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class DefaultGridDataModel {
        /// <summary>Creates a new instance of service com.sun.star.awt.grid.DefaultGridDataModel.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XMutableGridDataModel create(com.sun.star.uno.XComponentContext ctx) {
            // Any creation or cast failure is turned into a DeploymentException.
            try {
                // The result is cast to the mutable interface, so the caller can change rows as
                // well as read them.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.awt.grid.DefaultGridDataModel", ctx)).cast<XMutableGridDataModel>();
            } catch {
                // The inner exception is not kept in the DeploymentException that is thrown.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.awt.grid.DefaultGridDataModel from given XComponentContext", ctx);
            }
        }
    }
}
