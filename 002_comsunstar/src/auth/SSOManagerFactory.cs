namespace com.sun.star.auth {
    /// <summary>Provides an instance of SSO manager.</summary>
    /// <remarks>As UNO component this service is instantiated by the component manager. The client must use the service manager to create a new instance.
    /// ``` XMultiServiceFactory xMSF = ...get from component context...; XSSOManagerFactory xFactory = xMSF.createInstance( "com.sun.star.auth.SSOManagerFactory" ); ```</remarks>
    /// <see cref="com::sun::star::auth::SSOManager"/>
    /// <see cref="com::sun::star::ucb::Store"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class SSOManagerFactory {
        /// <summary>Creates a new instance of service com.sun.star.auth.SSOManagerFactory.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XSSOManagerFactory create(com.sun.star.uno.XComponentContext ctx) {
            // Creation uses the component context's service manager; any failure is turned into a
            // DeploymentException.
            try {
                // Result cast to XSSOManagerFactory.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.auth.SSOManagerFactory", ctx)).cast<XSSOManagerFactory>();
            } catch {
                // The original exception is dropped.
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.auth.SSOManagerFactory from given XComponentContext", ctx);
            }
        }
    }
}
