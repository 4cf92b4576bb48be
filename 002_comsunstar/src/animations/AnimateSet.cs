namespace com.sun.star.animations {
    /// <summary>this service specifies animations without interpolations for all attribute types that animations can handle.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class AnimateSet {
        /// <summary>Creates a new instance of service com.sun.star.animations.AnimateSet.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XAnimate create(com.sun.star.uno.XComponentContext ctx) {
            // Creation failures become a DeploymentException.
            try {
                // Returned as XAnimate even though no interpolation takes place.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.animations.AnimateSet", ctx)).cast<XAnimate>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.animations.AnimateSet from given XComponentContext", ctx);
            }
        }
    }
}
