namespace com.sun.star.auth {
    /// <summary>is an in-memory password cache based on domains.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class SSOPasswordCache {
        /// <summary>Creates a new instance of service com.sun.star.auth.SSOPasswordCache.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XSSOPasswordCache create(com.sun.star.uno.XComponentContext ctx) {
            // Any creation or cast failure becomes a DeploymentException.
            try {
                // The cache instance is created fresh from the service manager for each call.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.auth.SSOPasswordCache", ctx)).cast<XSSOPasswordCache>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.auth.SSOPasswordCache from given XComponentContext", ctx);
            }
        }
    }
}
