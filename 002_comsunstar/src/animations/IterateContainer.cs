namespace com.sun.star.animations {
    /// <summary>specifies a time container that iterates over child animation nodes.</summary>
    /// <remarks>The `XAnimationNode::begin` value (in seconds) denotes when the container node is activated relative to its parent node. If this value is zero, then this container node begins when starting the parent container node. `XTimeContainer::duration` indicates the duration for one iteration run (how long an animation node remains in active state).</remarks>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class IterateContainer {
        /// <summary>Creates a new instance of service com.sun.star.animations.IterateContainer.</summary>
        /// <param name="ctx">The context to access the component context from. The service will be instantiated using that component context.</param>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
        public static XTimeContainer create(com.sun.star.uno.XComponentContext ctx) {
            // Creation failures become a DeploymentException.
            try {
                // Cast to XTimeContainer.
                return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.animations.IterateContainer", ctx)).cast<XTimeContainer>();
            } catch {
                throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.animations.IterateContainer from given XComponentContext", ctx);
            }
        }
    }
}
