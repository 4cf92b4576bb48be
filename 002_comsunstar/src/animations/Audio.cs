namespace com.sun.star.animations {
    /// <summary>This service specifies animation of an audio file reference.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class Audio {
        /// <summary>Creates a new instance of service com.sun.star.animations.Audio.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XAudio create(com.sun.star.uno.XComponentContext ctx) {
            // Creation failures become a DeploymentException.
            try {
                // Cast to XAudio.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.animations.Audio", ctx)).cast<XAudio>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.animations.Audio from given XComponentContext", ctx);
            }
        }
    }
}
