namespace com.sun.star.animations {
    /// <summary>This service specifies a command animation.</summary>
    /// <remarks>A com.sun.star.animations.Command animates a com.sun.star.drawing.Shape by executing a command defined through the `XCommand` interface.</remarks>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class Command {
        /// <summary>Creates a new instance of service com.sun.star.animations.Command.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XCommand create(com.sun.star.uno.XComponentContext ctx) {
            // Creation failures become a DeploymentException.
            try {
                // Cast to XCommand.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.animations.Command", ctx)).cast<XCommand>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.animations.Command from given XComponentContext", ctx);
            }
        }
    }
}
